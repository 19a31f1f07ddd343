/*
 * Names each package as one bit of a 32-bit mask, so sets combine by bitwise OR; for example A|C
 * is 5.
 */
namespace ClientAutELROTOR
{
	public enum Packages: uint
	{
		None = 0,
		A = 1,
		B = 2,
		C = 4,
		D = 8,
		E = 16,
		F = 32,
		G = 64,
		H = 128,
		I = 256,
		J = 512,
		K = 1024,
		L = 2048,
		M = 4096,
		N = 8192,
		O = 16384,
		P = 32768,
		Q = 65536,
		R = 131072,
		S = 262144,
		T = 524288,
		U = 1048576,
		V = 2097152,
		W = 4194304,
		X = 8388608,
		Y = 16777216,
		Z = 33554432,
		AA = 67108864,
		AB = 134217728,
		AC = 268435456,
		AD = 536870912,
		AE = 1073741824,
		/// <summary>
		/// This is 2^31, the top bit, which fits only because the base type is uint.
		/// </summary>
		AF = 2147483648 
	}
}
