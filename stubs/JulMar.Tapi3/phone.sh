#!/bin/sh
# Stand-in phone for the JulMar.Tapi3 stand-in: hands one command to the program that has the lines open.
#   phone.sh ring 201 0301234567    a call from 0301234567 rings on line 201
#   phone.sh dial 201 0301234567    the phone on line 201 dials 0301234567
#   phone.sh answer 201             the call on line 201 is answered
#   phone.sh hangup 201             the call on line 201 ends
dir="${TAPI3_STUB_DIR:-${XDG_CONFIG_HOME:-$HOME/.config}/JulMar.Tapi3}/in"
mkdir -p "$dir"
f="$(date +%s%N)"
echo "$*" > "$dir/.$f" && mv "$dir/.$f" "$dir/$f"
