src/bin/MessageBoard.dll: src/*.cs
	mkdir -p src/bin
	mcs -t:library -out:$@ -r:System.Web -r:System.Web.Extensions $^

run: src/bin/MessageBoard.dll
	fastcgi-mono-server4 /applications=/:$(CURDIR)/src /socket=tcp:127.0.0.1:9000 & nginx -c $(CURDIR)/nginx.conf

test: src/bin/MessageBoard.dll
	sh test.sh
