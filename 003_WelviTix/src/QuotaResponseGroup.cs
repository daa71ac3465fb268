using System;
using System.Runtime.ExceptionServices;

namespace WelviTix
{
	internal class QuotaResponseGroup : QuotaResponse, IQuotaResponseGroup
	{
		private unsafe CQuotaResponseGroup* _pQuotaResponseGroup;
		private QuotaResponseCollection _QuotaResponses = null;

		private unsafe void OnDestruct()
		{
			_pQuotaResponseGroup = null;
		}

		private unsafe void OnFinalize()
		{
			_pQuotaResponseGroup = null;
		}

		internal unsafe CQuotaResponseGroup* RawPointer
		{
			get
			{
				if (_pQuotaResponseGroup == null)
				{
					throw new NullReferenceException();
				}
				return _pQuotaResponseGroup;
			}
		}

		// Summary:
		//     Gets the label of the subtree if this node is a root.
		//
		// Returns:
		//     Name (label) of the subtree.
		public virtual unsafe string Name
		{
			get
			{
				if (_pQuotaResponseGroup == null)
				{
					throw new NullReferenceException();
				}
				// The native name is copied into a managed string, so the result stays valid after
				// this node is disposed.
				char* pShortStr = _pQuotaResponseGroup->Name();
				return (new string(pShortStr));
			}
		}

		// Summary:
		//     Gets the collection of quota responses.
		//
		// Returns:
		//     The collection of quota responses.
		public virtual IQuotaResponseCollection Responses
		{
			get
			{
				// Null until UpdateResponseSet has been called; FindNode treats that case as
				// having no children.
				return _QuotaResponses;
			}
		}

		// Summary:
		//     Searches a node in the tree.
		//
		// Parameters:
		//   token:
		//     The identifier (token) of the wanted node.
		//
		//   bRecursive:
		//     True to specify that the search must be performed in the children nodes.
		//
		// Returns:
		//     The search node if it has been found; otherwise, null (Nothing in Visual Basic).
		public override IQuotaNode FindNode(int token, bool bRecursive)
		{
			// A node matches itself first; token -1 is never looked up among the children and
			// yields null.
			if (Token == token)
			{
				return this;
			}
			else if (token == -1)
			{
				return null;
			}

			IQuotaResponseGroup pChildGroup = null;
			IQuotaNode pChildNode1 = null;
			IQuotaNode pChildNode2 = null;

			if (_QuotaResponses != null)
			{
				// Direct children are checked before any descent, so a shallow match wins over a
				// deeper node with the same token.
				foreach (IQuotaResponse pChild in _QuotaResponses)
				{
					if (pChild.Token == token)
					{
						return pChild;
					}
				}
				if (bRecursive)
				{
					foreach (IQuotaResponse pChild in _QuotaResponses)
					{
						pChildNode1 = pChild.FindNode(token, bRecursive);
						if (pChildNode1 != null)
						{
							return pChildNode1;
						}

						pChildGroup = pChild as IQuotaResponseGroup;
						if (pChildGroup != null)
						{
							pChildNode2 = pChildGroup.FindNode(token, bRecursive);
							if (pChildNode2 != null)
							{
								return pChildNode2;
							}
						}
					}
				}
			}

			return null;
		}

		internal unsafe void UpdateResponseSet(int nToken, CQuotaResponseSet* pResponseSet)
		{
			// Each call replaces the whole response collection, dropping any responses added
			// before.
			_QuotaResponses = new QuotaResponseCollection(_Quota, nToken, pResponseSet);
		}

		internal bool AddResponseGroup(IQuotaResponseGroup item)
		{
			// The cast requires the concrete QuotaResponseGroup type; another implementation of
			// the interface throws InvalidCastException.
			_QuotaResponses.AddResponseGroup((QuotaResponseGroup)item);
			return true;
		}

		internal bool AddResponseNumeric(IQuotaResponseNumeric item)
		{
			_QuotaResponses.AddResponseNumeric((QuotaResponseNumeric)item);
			return true;
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					OnDestruct();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					OnFinalize();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}
}
