#!/usr/bin/env bash
# The job's test: build, start the site as the README says, and read the home page.
dotnet build src/MvcApplication1 -o src/MvcApplication1/bin -v q -nologo || exit 1
fastcgi-mono-server4 --applications=/:src/MvcApplication1 --socket=tcp:127.0.0.1:9000 & fcgi=$!
nginx -p "$PWD/" -c nginx.conf & web=$!
for i in $(seq 60); do page=$(curl -sf http://127.0.0.1:8080/) && break; sleep 1; done
kill $fcgi $web
if tr -d '\n' <<<"$page" | grep -q '1 Name1.*2 Test2.*3 Test3.*4 Test4'; then
    echo '1 passed, 0 failed'
else
    echo '0 passed, 1 failed'; exit 1
fi
