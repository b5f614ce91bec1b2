dotnet build src -o out || exit 1
p=0 f=0
check() { if [ $1 = $2 ] && grep -q "$3" out/o; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $4"; fi; }
timeout 60 xvfb-run -a mono out/OverlayMessageBoxCmd.exe > out/o; check $? 1 Usage "no message"
timeout 60 xvfb-run -a sh -c 'mono out/OverlayMessageBoxCmd.exe Hello world & while kill -0 $!; do sleep 1; xdotool mousemove 9 9 click 1; done; wait $!' > out/o; check $? 0 "Cmd 1.00" "message"
echo "$p passed, $f failed"
[ $f = 0 ]
