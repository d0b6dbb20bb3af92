internal sealed class Fnv1aHasher {
	internal static uint ComputeStringHash (string s)
	{
		uint num = default(uint);
		if (s != null) {
			num = 2166136261u;
			int i = 0;
			while (i < s.Length) {
				num = (s[i] ^ num) * 16777619u;
				i++;
			}
		}
		return num;
	}
}
