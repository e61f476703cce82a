dotnet build && [ "$(dotnet run --no-build -- 0.5 9 -9 -invert -1)" = "2.5
15
-15
-10" ]
