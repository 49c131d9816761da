#!/bin/sh
# Stand-in for the host's regcxp.cmd in its client folder: records in this folder that the client is registered.
cd "$(dirname "$0")" && echo registered > registered && echo "regcxp.cmd: client registered in $(pwd)"
