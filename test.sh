#!/usr/bin/env bash
# Runs each program in a pseudo-terminal (Console.ReadKey needs one), types its input and one more key, checks its lines.
cd "$(dirname "$0")"
passed=0 failed=0

# check NAME FOLDER INPUT LINE...: every LINE must stand whole in what the program printed.
check() {
  local name=$1 dir=$2 input=$3 out line; shift 3
  out=$(printf "$input" | timeout 300 script -qec "dotnet run --project $dir" /dev/null | tr -d '\r')
  for line in "$@"; do
    if ! grep -qxF -- "$line" <<<"$out"; then
      printf 'FAIL %s: no line "%s" in:\n%s\n' "$name" "$line" "$out"
      failed=$((failed + 1)); return
    fi
  done
  echo "ok $name"; passed=$((passed + 1))
}

check voltage 001_1dnem1yazl4soru/src/1.2/yazili_04/1_d_nem_1_yaz_l__4_soru/1_d_nem_1_yaz_l__4_soru '3\n7\n\n' 'Gerilim değeri = 21'
check triangle 002_1donem2yazili5soru/src/1.donem_2.yazili_5.soru/1.donem_2.yazili_5.soru '4\n3\n\n' 'Üçgenin alanı = 6'
check date 003_1yazili1soru/src/birinci_yazili/sl/Sinavlar/sorular/1.yazili_1.soru '\n' "$(date +%Y)" "$(date +%d)"

echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
