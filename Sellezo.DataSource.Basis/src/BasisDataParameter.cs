/*
 * Implements IDataParameter as a plain holder of a parameter name, a value and a DbType, with no
 * link to any command or provider. Only these three members are backed by fields.
 */
using System;
using System.Data;

namespace Sellezo.DataSource.Basis
{
	/// <summary>
	/// Summary description for BasisDataParameter.
	/// </summary>
	public class BasisDataParameter : IDataParameter
	{
		/// <summary>
		/// Defaults to DbType.Object, so a parameter made with the empty constructor still reports
		/// a type; name and value stay null until set.
		/// </summary>
		private DbType type = DbType.Object;
		private string name = null;
		private object  value = null;

		public BasisDataParameter()
		{}

		public BasisDataParameter(string name, object value, DbType type)
		{
			this.name = name;
			this.value = value;
			this.type = type;
		}
		
		

		#region IDataParameter Members

		public DbType DbType
		{
			get
			{
				return this.type;
			}
			set
			{
				this.type = value;
			}
		}

		public ParameterDirection Direction
		{
			get
			{
				throw new NotImplementedException();
			}
			set
			{
				throw new NotImplementedException();
			}
		}

		public bool IsNullable
		{
			get
			{
				throw new NotImplementedException();
			}
		}

		public string ParameterName
		{
			get
			{
				return this.name;
			}
			set
			{
				name = value;
			}
		}

		public string SourceColumn
		{
			get
			{
				throw new NotImplementedException();
			}
			set
			{
				throw new NotImplementedException();
			}
		}

		public DataRowVersion SourceVersion
		{
			get
			{
				throw new NotImplementedException();
			}
			set
			{
				throw new NotImplementedException();
			}
		}

		public object Value
		{
			get
			{
				return this.value;
			}
			set
			{
				this.value = value;
			}
		}


		#endregion
	}
}
