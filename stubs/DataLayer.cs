// Stand-in for the data layer runtime that loads data store helpers: only the
// types and members that the helpers in src/ use, not the runtime itself.
using System;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Data.NTier.ADO {
	public interface ICursor { }
	public class CursorDef { }
	public interface IFieldGetter { }
}
namespace GeneXus.Data.NTier {
	public interface IDataStoreHelper
	{
		ICursor[] getCursors( );
		void getResults( int cursor , IFieldGetter rslt , Object[] buf );
		string getDataStoreName( );
	}

	public class DataStoreHelperBase
	{
		// The name of the data store that a helper serves, unless it overrides it.
		public virtual string getDataStoreName( )
		{
			return "Default";
		}
	}
}
