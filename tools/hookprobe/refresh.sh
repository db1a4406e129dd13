#!/usr/bin/env bash
# Refreshes 002_On/held-out.tsv after game or stand-in types were added: qualifies the brought-in hook sets with the
# hooklib tool, then compiles their kept files against the built game and stand-ins (HookProbe), leaving out round by
# round each file with an error; held-out.tsv gets those files with their first error. Run from the repo root.
# HOOKTOOL: a writable copy of ../shared/hooklib/tool (dotnet run builds into it). Then rebuild Game.sln.
set -euo pipefail
root=$(pwd); src=$root/002_On/src; plan=$root/002_On; tool=${HOOKTOOL:-$root/../shared/hooklib/tool}
work=$(mktemp -d)
sets=(On/*.cs IL/*.cs Haste Mmhooks On/Newtonsoft IL/Newtonsoft On/Steamworks IL/Steamworks)
for d in Landfall Zorro renrovia _1 _02Scripts ModelStamp PropTransitionJobs DefaultNamespace \
  UnityEngine Unity UnityEngineInternal UnityEditor TMPro Shapes WebSocketSharp UnityWebSocketSharp Febucci SCPE FidelityFX \
  Tayx Graphy LibNoise BurstLibNoise Coffee HorizonBasedAmbientOcclusion AmplifyImpostors UnityMeshSimplifier LANTALOR Boxophobic \
  JetBrains AOT XblPCSandbox NativeFileBrowser; do for s in On/$d IL/$d; do [ -d "$src/$s" ] && sets+=($s); done; done
cd "$src"
for d in "${sets[@]}"; do [ -d "$d" ] && find "$d" -name '*.cs' || ls $d; done 2>/dev/null \
  | sort -u | grep -vxFf "$plan/drop.txt" | grep -vxFf "$plan/exclude.txt" > "$work/candidates.txt"
find . -name '*.cs' | sed 's|^\./||' | sort | grep -vxFf "$work/candidates.txt" > "$work/skip.txt"
cd "$root"
dotnet build game/Game.csproj -v q -nologo -clp:ErrorsOnly > /dev/null
dotnet build stubs/MonoMod/MonoMod.csproj -v q -nologo -clp:ErrorsOnly > /dev/null
refs=()
dotnet build 002_On/MMHOOK_Assembly-CSharp.csproj -v q -nologo -clp:ErrorsOnly > /dev/null
for f in 002_On/bin/Debug/net10.0/*.dll; do
  case $(basename "$f") in MMHOOK_Assembly-CSharp.dll|Newtonsoft.Json.dll|0Harmony.dll|Mono.Cecil*) continue;; esac
  refs+=(--ref "$root/$f"); done
nuget=${NUGET_PACKAGES:-$HOME/.nuget/packages}
refs+=(--ref "$nuget/newtonsoft.json/13.0.4/lib/net6.0/Newtonsoft.Json.dll" --ref "$nuget/lib.harmony/2.4.3/lib/net10.0/0Harmony.dll" --ref "$nuget/mono.cecil/0.11.6/lib/netstandard2.0"
  --ref "$nuget/jetbrains.annotations/2025.2.4/lib/netstandard2.0/JetBrains.Annotations.dll")
dotnet run --project "$tool" -- qualify 002_On/src "$work/qualify.tsv" "${refs[@]}" --skip "$work/skip.txt" | tail -6
dotnet run --project tools/hookprobe -- "$src" "$work/candidates.txt" "$work/ok.txt" "$work/fail.tsv" "${refs[@]}" | tail -1
awk -F'\t' '{printf "%s\t%s %s\n", $1, $3, $4}' "$work/fail.tsv" > 002_On/held-out.tsv
rm -rf "$work"
