# `make` builds the stand-ins in stubs/, the trainer and its tests; `make test` also runs the tests under Xvfb.
TESTS = tests/bin/Debug/net48
NUGET_PACKAGES ?= $(HOME)/.nuget/packages

build:
	gcc -O2 -Wall -shared -fPIC -o stubs/kernel32/libkernel32.so stubs/kernel32/kernel32.c
	gcc -O2 -Wall -o stubs/manhunt/manhunt stubs/manhunt/manhunt.c
	dotnet build tests

test: build
	xvfb-run -a mono $(NUGET_PACKAGES)/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe $(TESTS)/VB_Trainer.Tests.dll -noshadow

.PHONY: build test
