namespace Galdalin.POS.Interface
{
	/// <summary>
	/// The day-sale statistics as callers in other application domains see them; it declares no
	/// member.
	/// </summary>
	public interface IDaySaleStatistics
	{
	}
}
