/*
 * A plain, ordered list of a licence's constraints, adding no behaviour.
 */
using System.Collections.ObjectModel;

namespace Sellezo.License
{
	public class ConstraintCollection : Collection<Constraint>
	{
	}
}
