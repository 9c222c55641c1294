/*
 * Data store helper with no queries: getCursors prepares an empty shared definition table and
 * returns no cursors, and getResults reads no fields.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
				   namespace GeneXus.Security.Backend {
				   public class gam_wwappmenuoptions__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
				   {
					   private static CursorDef[] def;
					   public ICursor[] getCursors( )
					   {
						 cursorDefinitions();
						 return new ICursor[0];
					   }

					   private void cursorDefinitions( )
					   {
						 // Static, so it is created once and shared by every instance.
						 if ( def == null )
						 {
						   def= new CursorDef[0];
						 }
					   }

					   public void getResults( int cursor ,
											   IFieldGetter rslt ,
											   Object[] buf )
					   {
					   }

				}
				   }
