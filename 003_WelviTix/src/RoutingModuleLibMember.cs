/*
 * Describes one library export by its name, its base kind, a type string and its argument list.
 * The constructor stores the values as given, with no checks, so null passes through unchanged.
 * The virtual properties read or replace the fields directly.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;

namespace WelviTix
{
	class RoutingModuleLibMember : IRoutingModuleLibMember
	{
		private string _name;
		private RoutingModuleLibMemberBaseType _base;
		private string _type;
		private ICollection<IRoutingModuleLibMethodArg> _args;
		
		public RoutingModuleLibMember(string name, RoutingModuleLibMemberBaseType @base, string type, ICollection<IRoutingModuleLibMethodArg> args)
		{
			_name = name;
			_base = @base;
			_type = type;
			_args = args;
		}
		
		// --- IRoutingModuleLibMember implementation
		public virtual string Name {
			get {
				return _name;
			}
			set {
				_name = value;
			}
		}
		
		public virtual RoutingModuleLibMemberBaseType Base {
			get {
				return _base;
			}
			set {
				_base = value;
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
		
		public virtual ICollection<IRoutingModuleLibMethodArg> Args {
			get {
				return _args;
			}
			set {
				_args = value;
			}
		}	
	}
}
