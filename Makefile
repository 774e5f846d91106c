R=-t:library -r:System.Web -r:System.Web.Extensions
all:
	mkdir -p src/bin
	mcs $(R) -out:src/bin/AjaxControlToolkit.dll stubs/*.cs
	mcs $(R) -r:src/bin/AjaxControlToolkit.dll -out:src/bin/ComboBoxValidation.dll src/*.cs
run: all
	fastcgi-mono-server4 /applications=/:$(CURDIR)/src /socket=tcp:127.0.0.1:9000 & nginx -p $(CURDIR) -c nginx.conf
test: all
	bash test.sh
