src/bin/WebTabTest.dll: src/*.cs stubs/*.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -r:System.Web.Extensions -out:$@ $^
run: src/bin/WebTabTest.dll
	nginx -p . -c nginx.conf & cd src && fastcgi-mono-server4 --socket=tcp:127.0.0.1:9000 --applications=/:.
