/*
 * Product enumeration whose only named value is NONE, equal to zero.
 */
namespace SolvaRa
{
	public enum Product
	{
		NONE = 0
	}
}
