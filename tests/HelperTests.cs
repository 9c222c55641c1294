using System;
using GeneXus.Data.NTier;
using GeneXus.Security.Backend;
using Xunit;

public class HelperTests
{
	// The loader's three calls: no cursors, the store's name, and nothing copied into buf.
	static void check( IDataStoreHelper helper , string name )
	{
		Object[] buf = { 1 };
		helper.getResults( 0 , null , buf );
		Assert.Equal( 1 , buf[0] );
		Assert.Empty( helper.getCursors( ) );
		Assert.Equal( name , helper.getDataStoreName( ) );
	}

	[Fact]
	public void default_store( ) => check( new gam_wwappmenuoptions__default( ) , "Default" );

	[Fact]
	public void gam_store( ) => check( new gam_wwappmenuoptions__gam( ) , "GAM" );
}
