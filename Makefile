# build: compile everything; test: build and run all tests; run: start the instrument stand-in, then the program
export MONO_IOMAP := all
XUNIT := $(or $(NUGET_PACKAGES),$(HOME)/.nuget/packages)/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
BIN := src/P5100SW/bin/Debug
PORT ?= 5100

.PHONY: build test run
build:
	dotnet build P5100.slnx -v q -nologo

test: build
	xvfb-run -a mono $(XUNIT) tests/bin/Debug/Tests.dll -parallel none -noshadow

run: build
	mono stubs/Instrument/bin/Debug/Instrument.exe $(PORT) & pid=$$!; sleep 1; \
	mono $(BIN)/P5100SW.exe; kill $$pid
