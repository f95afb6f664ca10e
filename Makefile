# make test: builds the library, the example, the tests and the stand-ins in stubs/, then runs the tests.
# make run: builds everything and opens the dialog as the game would (under xvfb-run where no DISPLAY is set).
CONFIGURATION = Release
BIN = bin/$(CONFIGURATION)/net48
STUBS = out/libwinmm.so out/libmsvfw32.so out/libmsacm32.so
RUNNER = $(HOME)/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
SHELL = /bin/bash
.SHELLFLAGS = -o pipefail -c
export LD_LIBRARY_PATH := $(CURDIR)/out:$(LD_LIBRARY_PATH)

.PHONY: build test run

out/lib%.so: stubs/%.c
	mkdir -p out
	gcc -shared -fPIC -O2 -Wall -o $@ $<

build: $(STUBS)
	dotnet build example/example.csproj -c $(CONFIGURATION)
	dotnet build tests/ui.Tests.csproj -c $(CONFIGURATION)

test: build
	xvfb-run -a mono $(RUNNER) tests/$(BIN)/ui.Tests.dll -parallel none | tee out/test.log
	@sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\).*/\1 \3/p' out/test.log | awk '{ print $$1 - $$2 " passed, " $$2 " failed" }'

run: build
	if [ -n "$$DISPLAY" ]; then mono example/$(BIN)/example.exe; else xvfb-run -a mono example/$(BIN)/example.exe; fi
