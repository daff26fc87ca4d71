#!/usr/bin/env bash
# Builds Image and serves it at http://127.0.0.1:8080/WebForm1.aspx until stopped:
# Mono's FastCGI server on 127.0.0.1:9000 behind nginx on 127.0.0.1:8080.
set -e
cd "$(dirname "$0")"
dotnet build -nologo -v q
mkdir -p obj/nginx
fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 &
fastcgi=$!
trap 'kill $fastcgi' EXIT
nginx -p "$PWD/" -e stderr -c nginx.conf
