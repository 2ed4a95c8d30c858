# Builds every part with Mono's mcs into bin/; `make test` then runs tests/run.
MCS = mcs

all: bin/Numbers.exe bin/ResourceFileBuilder.exe bin/logo.gif bin/DomainTest.exe bin/AssemblyA.dll bin/Client.exe bin/HelloMCPP.dll bin/AddExample.exe

bin/Numbers.exe: 001_Numbers/src/DateCultureDemo.cs
	mkdir -p bin
	$(MCS) -out:$@ $^

bin/ResourceFileBuilder.exe: 002_part/src/ResourceFileBuilder.cs
	mkdir -p bin
	$(MCS) -r:System.Drawing -out:$@ $^

bin/logo.gif: 002_part/logo.gif
	mkdir -p bin
	cp $^ $@

bin/DomainTest.exe: 003_DomainTest/src/RemoteInstanceDemo.cs
	mkdir -p bin
	$(MCS) -out:$@ $^

bin/AssemblyA.dll: 003_DomainTest/AssemblyA/Class1.cs
	mkdir -p bin
	$(MCS) -target:library -out:$@ $^

bin/SimpleShared.dll: 004_DorbevelProCSharp/SimpleShared/SimpleShared.cs
	mkdir -p bin
	$(MCS) -target:library -out:$@ $^

# Client reads C:\Dorbevel\Quotes.txt: under Mono on Linux, a file of that name in its working folder.
bin/Client.exe: 004_DorbevelProCSharp/src/Client.cs bin/SimpleShared.dll 004_DorbevelProCSharp/Quotes.txt
	$(MCS) -r:bin/SimpleShared.dll -out:$@ $<
	cp 004_DorbevelProCSharp/Quotes.txt 'bin/C:\Dorbevel\Quotes.txt'

bin/HelloMCPP.dll: 005_DorbevelProCSharp/src/HelloMCPP.cs
	mkdir -p bin
	$(MCS) -target:library -out:$@ $^

bin/AddExample.exe: 005_DorbevelProCSharp/example/AddExample.cs bin/HelloMCPP.dll
	$(MCS) -r:bin/HelloMCPP.dll -out:$@ $<

test: all
	bash tests/run

.PHONY: all test
