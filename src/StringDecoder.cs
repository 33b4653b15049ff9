using System.IO;
internal static class StringDecoder {
private static BinaryReader reader;
private static byte[] data;
private static short shortKey;
private static int intKey;
private static byte[] keyBytes;
private static int offset;
/// <summary>
/// Decoded strings are cached by their int key; 314 only presizes the table.
/// </summary>
private static readonly System.Collections.Generic.Dictionary<int, string> cache =
new System.Collections.Generic.Dictionary<int, string>(314);
// Stand-in by the owner's rule: it decodes nothing and returns an empty string.
public static string Decode(int key) {
return string.Empty;
}
}
