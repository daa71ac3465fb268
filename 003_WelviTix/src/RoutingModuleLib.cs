/*
 * Holds a named library and the members it exports. The constructor keeps the given collection
 * object itself, so later changes to it show through Exports.
 */
using System.Collections.Generic;
using System.Xml.XPath;

namespace WelviTix
{		
	class RoutingModuleLib : IRoutingModuleLib
	{	
		private string _name;
		private ICollection<IRoutingModuleLibMember> _exports;
		
		public RoutingModuleLib(string name, ICollection<IRoutingModuleLibMember> exports)
		{
			_name = name;
			_exports = exports;
		}
		
		// --- IRoutingModuleLib Implementation
		public virtual string Name {
			get {
				return _name;
			}
			set {
				_name = value;
			}
		}
		
		public virtual ICollection<IRoutingModuleLibMember> Exports {
			get {
				return _exports;
			}
			set {
				_exports = value;
			}
		}
	}
}
