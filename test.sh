#!/bin/bash
# Starts the site, checks each job with curl, ends the servers; the last line counts the checks.
cd "$(dirname "$0")"
./start.sh > /dev/null 2>&1 &
trap 'kill $!; wait' EXIT
url=http://127.0.0.1:8080 jar=$(mktemp) passed=0 failed=0
for i in $(seq 90); do curl -sf -o /dev/null $url/Calendar.aspx && break; sleep 1; done
check() { if grep -q -- "$2" <<< "$3"; then passed=$((passed+1)); else failed=$((failed+1)); echo "failed: $1"; fi; }
get() { curl -s -b $jar -c $jar $url/$1 | tr -d '\n'; }
field() { grep -o "$1\" value=\"[^\"]*" <<< "$page" | cut -d'"' -f3; }
post() { curl -s -b $jar -c $jar $url/Calendar.aspx -d __EVENTTARGET=Calendar1 -d __EVENTARGUMENT=$1 \
    --data-urlencode __VIEWSTATE=$(field __VIEWSTATE) --data-urlencode __EVENTVALIDATION=$(field __EVENTVALIDATION) | tr -d '\n'; }
# The __doPostBack argument of Calendar1's link with the given text.
link() { grep -o "'V\?[0-9]*')[^>]*>$1<" <<< "$page" | cut -d"'" -f2; }
month() { LC_ALL=C date -d "$(date +%Y-%m-15) $1" +"$2"; }

check "Admin.aspx shows no date before a pick" '<span id="SelectedDate"></span>' "$(get Admin.aspx)"
page=$(get Calendar.aspx)
check "Calendar1 shows this month and its links" "$(month -1month %B)</a></td><td[^>]*>$(month '' '%Y %B')</td><td[^>]*><a href=\"javascript:__doPostBack('Calendar1','V[0-9]*')\"[^>]*>$(month +1month %B)<" "$page"
check "the next-month link shows the next month" ">$(month +1month '%Y %B')<" "$(post $(link $(month +1month %B)))"
picked=$(post $(link 15))
check "the picked day is selected" "background-color:#333399;[^>]*><a [^>]*>15<" "$picked"
check "RefreshAdmin() is registered after its definition" "function RefreshAdmin().*<script>RefreshAdmin();</script>" "$picked"
check "Admin.aspx shows the picked day" "<span id=\"SelectedDate\">$(month '' '%A, %d %B %Y')</span>" "$(get Admin.aspx)"
check "the icon is served" 200 "$(curl -s -o /dev/null -w '%{http_code}' $url/image/OnlineJob.ico)"
rm $jar
echo "$passed passed, $failed failed"
[ $failed = 0 ]
