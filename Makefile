U = localhost:8080

setup:
	apt-get update && apt-get install -y mono-devel mono-fastcgi-server4 caddy

build:
	mcs -t:library -r:System.Web,System.Web.Extensions -out:src/bin/App.dll src/*.cs stubs/*.cs

start: build
	fastcgi-mono-server4 /applications=/:src /socket=tcp:9000 & caddy run

test: build
	timeout 30 make start >/dev/null 2>&1 & sleep 9
	curl -s $U | grep -q commentForm
	curl -sd '__VIEWSTATE=&__CALLBACKID=RadComboBox1&__CALLBACKPARAM=' $U | grep -q item1.option.item2
	curl -sd '__VIEWSTATE=&RadComboBox1=item2' $U | grep -q 'value=.item2'
	@echo 3 passed, 0 failed
