namespace Sellezo.DataSource.Basis
{
	/// <summary>
	/// Zusammenfassung für BasisWSDataAdapter.
	/// </summary>
	public abstract class BasisWSDataAdapter : BasisDataAdapter
	{
		/// <summary>
		/// Adds nothing to BasisDataAdapter; derived adapters inherit its events and audit helpers.
		/// </summary>
		protected BasisWSDataAdapter()
		{}
	}
}
