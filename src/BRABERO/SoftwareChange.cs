/*
 * A software change as a one-key lookup on table SOFTWARECHANGE with integer key SCKEY, built like
 * ReleaseNote: the base class takes the key description, and SoftwareChangeData holds the one
 * value behind SoftwareChangeKey.
 */
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.BRABERO
{
	public interface ISoftwareChangeBase
	{
		int SoftwareChangeKey { get; set; }
	}

	public interface ISoftwareChange : ISoftwareChangeBase, IComponent, IReadOnlyComponent
	{
	}

	/// <summary>A software change (table SOFTWARECHANGE, key SCKEY).</summary>
	public class SoftwareChange : BRABEROLookupComponent, ISoftwareChange
	{
		private readonly SoftwareChangeData _softwareChangeData = new SoftwareChangeData();

		public SoftwareChange() : base("SOFTWARECHANGE", "SCKEY", "SoftwareChangeKey", "I")
		{
		}

		public class SoftwareChangeData : ComponentData<SoftwareChangeData>
		{
			public int SCKEY;

			public SoftwareChangeData() : base(1)
			{
			}

			protected override void Copy(SoftwareChangeData from, SoftwareChangeData to) => to.SCKEY = from.SCKEY;

			public override int GetColumnIndex(string name) => name.ToUpper() == "SCKEY" ? 0 : -1;
		}

		public virtual int SoftwareChangeKey
		{
			get { return _softwareChangeData.SCKEY; }
			// Setting 5 over 5 leaves the dirty flag and IsLoaded untouched but still raises a
			// change notice; an empty value is kept as given, with only its null flag set.
			set
			{
				if (_softwareChangeData.SCKEY != value)
				{
					_softwareChangeData.SetDirty("SCKEY");
					IsLoaded = false;
				}
				if (IsEmptyValue(value)) _softwareChangeData.SetNull("SCKEY");
				else _softwareChangeData.SetNotNull("SCKEY");
				_softwareChangeData.SCKEY = value;
				InternalOnPropertyChanged("SCKEY", value);
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore => _softwareChangeData;
	}
}
