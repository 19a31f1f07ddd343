/*
 * Wraps a PropertiesList in an object that crosses application domains by reference, forwarding
 * every read-only property to the wrapped list.
 */
using System;

namespace ClientAutELROTOR
{
	public class ClientAutComponent:MarshalByRefObject, PropertiesList
	{
		/// <summary>
		/// Set only by the one-argument constructor; every getter except UserCount needs it
		/// non-null.
		/// </summary>
		private PropertiesList innerPropertiesList;

		public ClientAutComponent()
		{
		}

		public ClientAutComponent(PropertiesList pl)
		{
			innerPropertiesList = pl;
		}

		public string ProductName
		{
			get
			{
				return innerPropertiesList.ProductName;
			}
		}
		
		public string Version
		{
			get
			{
				return innerPropertiesList.Version;
			}
		}
		
		public string CustomerCode
		{
			get
			{
				return innerPropertiesList.CustomerCode;
			}
		}
		
		public int Major
		{
			get
			{
				return innerPropertiesList.Major;
			}
		}
		
		public int Minor
		{
			get
			{
				return innerPropertiesList.Minor;
			}
		}
		
		public int Build
		{
			get
			{
				return innerPropertiesList.Build;
			}
		}
		
		public int Revision
		{
			get
			{
				return innerPropertiesList.Revision;
			}
		}
		
		public Packages Packages
		{
			get
			{
				return innerPropertiesList.Packages;
			}
		}
		
		public int TaxYear
		{
			get
			{
				return innerPropertiesList.TaxYear;
			}
		}
		
		public bool KeyPresent
		{
			get
			{
				return innerPropertiesList.KeyPresent;
			}
		}

		/// <summary>
		/// A null lease gives the remoted object an unlimited lifetime, so it is not disconnected
		/// when a default lease would expire.
		/// </summary>
		public override object InitializeLifetimeService()
		{
			return null;
		}

		public int UserCount
		{
			get
			{
				// Only a PropertiesList2 has a user count, so any other inner list, or none at
				// all, yields 0.
				PropertiesList2 p2 = innerPropertiesList as PropertiesList2;
				if(p2 != null)
				{
					return p2.UserCount;
				}
				else
				{
					return 0;
				}
			}
		}

	}
}
