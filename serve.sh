#!/bin/bash
# Builds the site and serves it on 127.0.0.1:8080 through Mono's FastCGI server and nginx.
cd "$(dirname "$0")" && dotnet build src || exit 1
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
nginx -c "$PWD/nginx.conf" &
trap 'kill $(jobs -p); exit' INT TERM
wait
