#!/bin/bash
# Serves the site, opens Default.aspx and checks its twenty tabs.
set -m
make run >/dev/null 2>&1 &
want=$(for i in {0..19}; do echo "<span id=\"Tab-ContantItem-$i\">Tab-ContantItem-$i"; done)
first=$(curl -s --retry 6 --retry-connrefused http://127.0.0.1:8080/Default.aspx)
kill -- -$!
pass=0 fail=0
for page in "$first"; do
    [ "$(grep -o '<span id="[^"]*">[^<]*' <<<"$page")" = "$want" ] && ((++pass)) || ((++fail))
done
echo "$pass passed, $fail failed"
[ $fail = 0 ]
