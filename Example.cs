#!/usr/bin/env dotnet
#:include */*.cs
#:property Nullable=disable
// Unity's part: Awake on the scene's GameContext.
using static System.Reflection.BindingFlags;
var game = new GameContext { prefabs = new PlayShare[2] };
typeof(GameContext).GetMethod("Awake", NonPublic | Instance).Invoke(game, null);
Console.WriteLine($"{CarManager.Instance.prefabs.Length} cars");
