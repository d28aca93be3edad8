#!/bin/bash
# Serves the site and checks the card: given, after a postback, and the placeholder.
cd "$(dirname "$0")"
./serve.sh & pid=$!
trap 'kill $pid' EXIT
url=http://127.0.0.1:8080/Default.aspx
for i in {1..120}; do curl -sf $url >/dev/null && break; sleep 1; done
passed=0 failed=0
check() { if grep -q "$2" <<< "$3"; then passed=$((passed+1)); else failed=$((failed+1)); echo "FAIL: $1"; fi; }
page=$(curl -s "$url?ProjectName=Bridge&Category=Civil&Address=Main&ProjectDescription=Steel&CreationCode=AB&CategoryID=3&UserID=7")
check name "<h3>Bridge</h3>" "$page"
check picture "ProjectPics/AB37200x150.jpg" "$page"
vs=$(sed -n 's/.*__VIEWSTATE" value="\([^"]*\)".*/\1/p' <<< "$page")
check postback "<h3>Bridge</h3>" "$(curl -s --data-urlencode "__VIEWSTATE=$vs" $url)"
check placeholder "<h3>test</h3>" "$(curl -s $url)"
echo "$passed passed, $failed failed"
[ $failed = 0 ]
