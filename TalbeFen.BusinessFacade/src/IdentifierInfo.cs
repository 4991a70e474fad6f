/*
 * Handles identifier updates, listing, name-to-id lookup and an in-system check by delegating to
 * Identifiers. Every method creates a new Identifiers, makes a single call and disposes it in
 * finally. As a result the class holds no state, and calls need no particular order.
 */
using System;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for IdentifierInfo.
	/// </summary>
	public class IdentifierInfo : MarshalByRefObject
	{
		public void Update(DsIdentifier dsIdentifier)
		{
			Identifiers identifier = new Identifiers();
			try
			{
				identifier.Update(dsIdentifier );
				return;
			}
			finally
			{
				((IDisposable)identifier).Dispose();
			}
		}

		public DsIdentifier GetAll(bool includeNil, bool includeAll)
		{
			Identifiers identifier = new Identifiers();

			try
			{
				return identifier.GetAll(includeNil , includeAll);
			}
			finally
			{
				((IDisposable)identifier).Dispose();
			}
		}

        public int GetIdentifierId(string identifierName)
        {
            Identifiers identifier = new Identifiers();

            try
            {
                // The id is returned exactly as Identifiers.GetIdentifierId yields it for the
                // name. No value is substituted here when the name is unknown.
                return identifier.GetIdentifierId(identifierName);
            }
            finally
            {
                ((IDisposable)identifier).Dispose();
            }
        }

        public bool ExistsInSystem(int identifierId)
        {
            Identifiers identifier = new Identifiers();
            try
            {
                // The result is evaluated before disposal, so the bool is already computed when
                // the Identifiers object is released.
                return identifier.ExistsInSystem(identifierId);
            }
            finally
            {
                ((IDisposable)identifier).Dispose();
            }
        }
    }
}
