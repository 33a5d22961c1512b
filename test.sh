dotnet run --urls http://127.0.0.1:5000 & p=$!
curl -s --retry 9 --retry-all-errors '127.0.0.1:5000/?ShipName=Tom%26Co&ShipCity=Graz' >/tmp/page
kill $p
grep -zq 'open=""><summary>History</summary>[^/]*Tom&amp;Co.*"tabstrip"><summary>Details</summary>[^/]*Graz.*Attachments</summary>[^/]*Tom&amp;Co' /tmp/page
