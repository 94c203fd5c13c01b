setsid make run & p=$!
u=127.0.0.1:8080/Default.aspx
a=$(curl -sf --retry 60 --retry-connrefused --retry-delay 1 $u)
b=$(curl -sf "$u?page=2")
kill -- -$p
echo "$a" | grep -q Ann && ! echo "$a" | grep -q Fay && echo "$b" | grep -q Fay && echo '1 passed, 0 failed'
