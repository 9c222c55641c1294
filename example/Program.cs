// Does the loader's part: holds each helper as IDataStoreHelper and asks it
// for its data store name and its cursors.
using System;
using GeneXus.Data.NTier;
using GeneXus.Security.Backend;

IDataStoreHelper[] helpers = { new gam_wwappmenuoptions__default( ), new gam_wwappmenuoptions__gam( ) };
foreach ( IDataStoreHelper helper in helpers )
{
	Console.WriteLine( helper.GetType( ).Name + ": data store " + helper.getDataStoreName( ) + ", " + helper.getCursors( ).Length + " cursors" );
}
