# Builds, tests and starts the program with the stand-ins of stubs/.
TEMP ?= 25
VOLTS ?= 2.5
EXE = src/bin/Debug/net48/Erasmus_Project.exe
PRELOAD = $(CURDIR)/stubs/ptyioctl.so

.PHONY: build test run

build: $(PRELOAD)
	dotnet build src

$(PRELOAD): stubs/ptyioctl.c
	gcc -shared -fPIC -o $@ $< -ldl

test: $(PRELOAD)
	LD_PRELOAD=$(PRELOAD) PATH="$(CURDIR)/stubs:$$PATH" xvfb-run -a -s -noreset dotnet test tests/Erasmus_Project.Tests

run: build
	python3 stubs/board.py $(TEMP) $(VOLTS) & board=$$!; sleep 1; \
	LD_PRELOAD=$(PRELOAD) PATH="$(CURDIR)/stubs:$$PATH" mono $(EXE); \
	kill $$board
