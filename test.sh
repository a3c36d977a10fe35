f=0
c() { [ "$(env $1 dotnet run | tail -1)" = "$2" ] || { echo "FAIL $1"; f=$((f+1)); }; }
c "Horizontal=1 Vertical=1" "3.18 -0.10 180"
c "Horizontal=1 Vertical=-1" "3.18 0.10 -180"
echo "$((2-f)) passed, $f failed"
exit $f
