#!/bin/bash
# Serves the site, opens Default.aspx and posts it back: twenty tabs each time.
set -m
make run >/dev/null 2>&1 &
url=http://127.0.0.1:8080/Default.aspx
want=$(for i in {0..19}; do echo "<span id=\"Tab-ContantItem-$i\">Tab-ContantItem-$i"; done)
first=$(curl -s --retry 6 --retry-connrefused $url)
viewstate=$(grep -o 'VIEWSTATE" value="[^"]*' <<<"$first" | cut -d'"' -f3)
back=$(curl -s --data-urlencode "__VIEWSTATE=$viewstate" $url)
kill -- -$!
pass=0 fail=0
for page in "$first" "$back"; do
    [ "$(grep -o '<span id="[^"]*">[^<]*' <<<"$page")" = "$want" ] && ((++pass)) || ((++fail))
done
echo "$pass passed, $fail failed"
[ $fail = 0 ]
