/*
 * Holds one method argument's name and type as plain strings, stored without checks. The virtual
 * properties read or replace them directly.
 */
using System;
using System.Xml.XPath;

namespace WelviTix
{
	class RoutingModuleLibMethodArg : IRoutingModuleLibMethodArg
	{		
		private string _name;
		private string _type;
				
		public RoutingModuleLibMethodArg(string name, string type)
		{
			_name = name;
			_type = type;
		}
		
		// --- IRoutingModuleLibMethodArg implementation	
		public virtual string Name {
			get {
				return _name;
			}
			set {
				_name = value;
			}
		}
		
		public virtual string Type {
			get {
				return _type;
			}
			set {
				_type = value;
			}
		}			
	}
}
