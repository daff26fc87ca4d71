#!/usr/bin/env bash
# Builds Image, serves it with serve.sh and checks WebForm1.aspx through nginx and Mono's
# FastCGI server: the first request, then a postback of the form it returned.
set -u
cd "$(dirname "$0")"
dotnet build -nologo -v q || exit 1
setsid bash serve.sh > obj/serve.log 2>&1 &
server=$!
trap 'kill -- -$server; wait $server' EXIT
url=http://127.0.0.1:8080/WebForm1.aspx
for _ in $(seq 120); do # nginx on 8080 and Mono's FastCGI server on 9000
    (exec 3<> /dev/tcp/127.0.0.1/8080 && exec 4<> /dev/tcp/127.0.0.1/9000) 2> /dev/null && break
    sleep 1
done
passed=0 failed=0
check() { # name, status, body, expected strings...
    local name=$1 status=$2 body=$3 missing=
    shift 3
    [ "$status" = 200 ] || missing=" status $status"
    for text in "$@"; do
        [[ $body == *"$text"* ]] || missing="$missing '$text'"
    done
    if [ -z "$missing" ]; then
        passed=$((passed + 1)); echo "PASS $name"
    else
        failed=$((failed + 1)); echo "FAIL $name: missing$missing"
    fi
}
form='<form method="post" action="WebForm1.aspx"'
response=$(curl -s --max-time 120 -w '\n%{http_code}' "$url")
body=${response%$'\n'*}
check "GET renders the page" "${response##*$'\n'}" "$body" '<title>Image</title>' "$form" 'name="__VIEWSTATE"'
viewstate=$(sed -n 's/.*name="__VIEWSTATE" id="__VIEWSTATE" value="\([^"]*\)".*/\1/p' <<< "$body")
response=$(curl -s --max-time 120 -w '\n%{http_code}' --data-urlencode "__VIEWSTATE=$viewstate" "$url")
check "POST back answers with the form" "${response##*$'\n'}" "${response%$'\n'*}" "$form"
[ "$failed" = 0 ] || cat obj/serve.log
echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
