MCS = mkdir -p bin && mcs -sdk:4.8-api

all: bin/FPcontrols.dll bin/FP_Uploader.dll

bin/FPcontrols.dll: src/FPcontrols/*.cs
	$(MCS) -t:library -r:System.Drawing -out:$@ $^

bin/FP_Uploader.dll: src/FP_Uploader/*.cs
	$(MCS) -t:library -r:System.Windows.Forms -out:$@ $^

test: all
	$(MCS) -t:library -r:System.Drawing -r:System.Windows.Forms -r:bin/FPcontrols.dll -pkg:nunit -out:bin/Tests.dll tests/*.cs src/FP_Uploader/*.cs
	cd bin && nunit-console -nologo -noresult Tests.dll
