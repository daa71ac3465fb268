/*
 * Plain mutable holder for one rendered page's parts, a rendered flag and its errors, with no
 * logic of its own.
 */
namespace WelviTix
{
	using System.Collections.Generic;

	public class PageRender : IPageRender
	{
		public virtual string OutputId
		{
			get;
			set;
		}

		public virtual string Html
		{
			get;
			set;
		}

		public virtual string Header
		{
			get;
			set;
		}

		public virtual string Form
		{
			get;
			set;
		}

		public virtual string Footer
		{
			get;
			set;
		}

		public virtual bool IsRendered
		{
			get;
			set;
		}

		/// <summary>
		/// No collection is created here, so Errors stays null until assigned.
		/// </summary>
		public virtual ICollection<IError> Errors
		{
			get;
			set;
		}
	}
}
