# Runs the example and checks one line a job.
dotnet run example.cs | awk -F'[=,}]' '{print} /^</{p+=$0=="<360, 360, 360>"} /^Vector4/{p+=$2>=0&&$2<4&&$4>-4&&$4<=0&&$6==1&&$8==5} END{print p+0" passed, "2-p" failed"; exit p<2}'
