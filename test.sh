#!/usr/bin/env bash
# Starts the site with start.sh, checks its pages, and stops what it started.
cd "$(dirname "$0")"
setsid ./start.sh > site.log 2>&1 &
site=$!
trap 'kill -- -$site' EXIT
for i in $(seq 300); do
    curl -sf -o /dev/null http://127.0.0.1:8080/ && break
    sleep 1
done
passed=0 failed=0
# check PATH TEXT...: the page shows each TEXT, and no TEXT that starts with "!".
check() {
    page=$(curl -s "http://127.0.0.1:8080$1")
    for want in "${@:2}"; do
        case $want in
            !*) [[ $page != *"${want#!}"* ]] ;;
            *) [[ $page == *"$want"* ]] ;;
        esac || { echo "FAIL $1: $want"; failed=$((failed + 1)); return; }
    done
    passed=$((passed + 1))
}
check "/?Title=First+post" "First post"
check "/Blog/Index?Title=Hello&User=ann&Body=World&Date=2026-01-02" Hello ann World 2026
check "/Blog/Index?Title=Bad&Body=a%26b" Testing "Once upon a time ..." '!Bad'
echo "$passed passed, $failed failed"
[ $failed = 0 ]
