/*
 * Casts an RTPLodLevel member to an int and back, then prints both.
 */
#:project src/ReliefTerrain.csproj
var saved = (int)RTPLodLevel.PM;
var read = (RTPLodLevel)saved;
System.Console.WriteLine($"saved {saved}, read back {read}");
