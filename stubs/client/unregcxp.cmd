#!/bin/sh
# Stand-in for the host's unregcxp.cmd in its client folder: removes the record that the client is registered.
cd "$(dirname "$0")" && rm -f registered && echo "unregcxp.cmd: client unregistered in $(pwd)"
