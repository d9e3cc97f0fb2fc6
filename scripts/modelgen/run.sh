#!/usr/bin/env bash
# Writes every part's model (PART/Model/Entities_<Part>.csdl/.ssdl/.msl) and database/schema.sql
# from the entity classes of the built part assemblies, then builds the parts again so that the
# new model files are embedded. Parts whose project does not exist yet are skipped.
#   bash scripts/modelgen/run.sh
set -euo pipefail
cd "$(dirname "$0")/../.."

dotnet build scripts/modelgen/modelgen.csproj -nologo -v q -tl:off -clp:"ErrorsOnly;NoSummary"
modelgen=$(dotnet msbuild scripts/modelgen/modelgen.csproj -nologo -getProperty:TargetPath)

# The parts that have an Entities context, in build order.
parts=(003_ZALVOVEXDentistryReport 001_ZALVOVEXDentistryManagement 002_ZALVOVEXDentistryDefinition
       008_ZALVOVEXDentistryGeneral 005_ZALVOVEXDentistryPatient 006_ZALVOVEXDentistryMain)
args=()
built=()
for part in "${parts[@]}"; do
    proj=$(ls "$part"/*.csproj 2>/dev/null | head -1 || true)
    [ -n "$proj" ] || { echo "modelgen: $part has no project yet, skipped"; continue; }
    dotnet build "$proj" -nologo -v q -tl:off -clp:"ErrorsOnly;NoSummary"
    args+=("$part=$(dotnet msbuild "$proj" -nologo -getProperty:TargetPath)")
    built+=("$proj")
done

mono "$modelgen" model --schema database/schema.sql "${args[@]}"

for proj in "${built[@]}"; do
    dotnet build "$proj" -nologo -v q -tl:off -clp:"ErrorsOnly;NoSummary"
done
