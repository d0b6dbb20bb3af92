/// <summary>
/// Hashes each UTF-16 char FNV-1a style into 32 bits; a null string yields 0.
/// </summary>
internal sealed class Fnv1aHasher {
	internal static uint ComputeStringHash (string s)
	{
		uint hash = 0;
		if (s != null) {
			hash = 2166136261u;
			int i = 0;
			while (i < s.Length) {
				hash = (s[i] ^ hash) * 16777619u;
				i++;
			}
		}
		return hash;
	}
}
