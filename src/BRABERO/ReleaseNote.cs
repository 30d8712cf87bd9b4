/*
 * A release note as a one-key lookup: the constructor maps it to table RELEASENOTE with integer
 * key NOTEKEY, and the key lives in a one-column ReleaseNoteData store that UnderlyingDataStore
 * hands to the framework.
 */
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.BRABERO
{
	public interface IReleaseNoteBase
	{
		int ReleaseNoteKey { get; set; }
	}

	public interface IReleaseNote : IReleaseNoteBase, IComponent, IReadOnlyComponent
	{
	}

	/// <summary>A release note (table RELEASENOTE, key NOTEKEY).</summary>
	public class ReleaseNote : BRABEROLookupComponent, IReleaseNote
	{
		private readonly ReleaseNoteData _releaseNoteData = new ReleaseNoteData();

		public ReleaseNote() : base("RELEASENOTE", "NOTEKEY", "ReleaseNoteKey", "I")
		{
		}

		public class ReleaseNoteData : ComponentData<ReleaseNoteData>
		{
			public int NOTEKEY;

			public ReleaseNoteData() : base(1)
			{
			}

			protected override void Copy(ReleaseNoteData from, ReleaseNoteData to) => to.NOTEKEY = from.NOTEKEY;

			public override int GetColumnIndex(string name) => name.ToUpper() == "NOTEKEY" ? 0 : -1;
		}

		public virtual int ReleaseNoteKey
		{
			get { return _releaseNoteData.NOTEKEY; }
			// Unlike the string setters, the value is stored unchanged even when IsEmptyValue
			// flags it null; marking dirty and clearing IsLoaded happen only on a change, and the
			// change notice on every set.
			set
			{
				if (_releaseNoteData.NOTEKEY != value)
				{
					_releaseNoteData.SetDirty("NOTEKEY");
					IsLoaded = false;
				}
				if (IsEmptyValue(value)) _releaseNoteData.SetNull("NOTEKEY");
				else _releaseNoteData.SetNotNull("NOTEKEY");
				_releaseNoteData.NOTEKEY = value;
				InternalOnPropertyChanged("NOTEKEY", value);
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore => _releaseNoteData;
	}
}
