set -em
make run >/dev/null 2>&1 &
trap 'kill -- -$!' EXIT
u=http://localhost:8080/Default.aspx
p=$(curl -sf --retry 60 --retry-delay 1 --retry-connrefused $u)
[[ $p == 1\<* && $p == *'>Two<'* ]]; echo ok load
f() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<<"$p"; }
post() { curl -sf $u --data-urlencode __VIEWSTATE="$(f __VIEWSTATE)" --data-urlencode __EVENTVALIDATION="$(f __EVENTVALIDATION)" -d ComboBox1=2 -d $1=x; }
r=$(post showResult)
[[ $r == *'valueText">2<'*'textText">2<'*'itemText">Two<'* ]]; echo ok showResult
r=$(post validateValue)
[[ $r == \<* && $r == *'selected="selected" value="2"'* ]]; echo ok validateValue
