#!/usr/bin/env bash
# Compiles and links part 015's Android resources with aapt2, writes the Resource members that the designer
# files lack to obj/Resource.Generated.cs, and copies the resources, assets and manifest into the output dir.
set -euo pipefail
[ $# -eq 1 ] || { echo "usage: $0 <output dir>" >&2; exit 2; }
here="$(cd "$(dirname "$0")" && pwd)"
mkdir -p "$1"
out="$(cd "$1" && pwd)"
work="$here/obj/resources"
rm -rf "$work"
mkdir -p "$work"
python3 "$here/resource_ids.py" stable "$here/src" "$here/Properties/AndroidManifest.xml" > "$work/stable-ids.txt"
aapt2 compile --dir "$here/Resources" -o "$work/compiled.zip"
aapt2 link -I /usr/share/android-framework-res/framework-res.apk --manifest "$here/Properties/AndroidManifest.xml" \
	--stable-ids "$work/stable-ids.txt" --java "$work/java" -o "$work/resources.apk" "$work/compiled.zip"
python3 "$here/resource_ids.py" csharp "$here/src" "$work/java" "$here/obj/Resource.Generated.cs"
rm -rf "$out/Resources" "$out/Assets"
cp -R "$here/Resources" "$here/Assets" "$here/Properties/AndroidManifest.xml" "$out/"
