/*
 * Declares the read-only product, version, customer and package properties, plus an extended
 * interface that adds a user count.
 */
using System;

namespace ClientAutELROTOR
{
	public interface PropertiesList
	{
		string ProductName
		{
			get;
		}
		
		string Version
		{
			get;
		}
		
		string CustomerCode
		{
			get;
		}
		
		int Major
		{
			get;
		}
		
		int Minor
		{
			get;
		}
		
		int Build
		{
			get;
		}
		
		int Revision
		{
			get;
		}
		
		Packages Packages
		{
			get;
		}
		
		int TaxYear
		{
			get;
		}
		
		bool KeyPresent
		{
			get;
		}
	}

	/// <summary>
	/// ClientAutComponent tests for this interface at runtime and reports 0 users when it is
	/// absent.
	/// </summary>
	public interface PropertiesList2:PropertiesList
	{
		int UserCount
		{
			get;
		}
	}

}
