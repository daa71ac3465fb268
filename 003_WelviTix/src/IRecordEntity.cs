/*
 * Declares the record contract that persisted entities share: an id, audit fields for creation,
 * update and deletion, and save, reload, delete and restore calls that report success as a bool
 * and expose details through LastError. Owners of such entities enumerate them, create new ones
 * and look them up by id.
 */
using System;

namespace WelviTix
{
	public interface IRecordEntitiesOwner<TEntityType> : System.Collections.Generic.IEnumerable<TEntityType>
	{
		TEntityType Create();

		TEntityType this[int id]
		{
			get;
		}
	}

	public interface IRecordEntity
	{
		int Id { get; }

		int CreatedBy { get; }
		DateTime CreatedAt { get; }

		int UpdatedBy { get; }
		DateTime UpdatedAt { get; }

		bool IsDeleted();
		int DeletedBy { get; }
		DateTime DeletedAt { get; }

		bool IsLoaded();

		bool Save();
		bool Reload();

		bool Delete();
		bool Restore();

		IError LastError { get; }
	}
}
