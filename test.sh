#!/bin/bash
cd "$(dirname "$0")"
setsid ./start.sh &
trap "kill -- -$!" EXIT
url=http://127.0.0.1:8080/UserInfo/
for i in $(seq 90); do
    [ "$(curl -so /dev/null -w %{http_code} ${url}Nojifo.aspx)" = 200 ] && break
    sleep 1
done
passed=0 failed=0
check() {
    if curl -si -b "$2" ${@:4} ${url}Default.aspx | grep -qz "$3"; then
        passed=$((passed + 1))
    else
        failed=$((failed + 1)); echo "FAILED: $1"
    fi
}
check activated "UserName=member; PassWord=member123" "200 OK.*Member area.*Footer"
check "not activated" "UserName=newcomer; PassWord=newcomer123" "302.*Location: /UserInfo/Nojifo.aspx"
check "wrong password" "UserName=member; PassWord=newcomer123" "302.*Location: /\s"
check "no cookies" "" "302.*Location: /\s"
check postback "" "302.*Location: /\s" -d __VIEWSTATE=
echo "$passed passed, $failed failed"
[ $failed = 0 ]
