/*
 * Eight code tables that differ only in table name: each pairs an empty interface with a class
 * that passes its name to BRABEROCodeComponent, which supplies the CODE key column, its one-column
 * data store, the Code property and defaults. A new code table needs just an interface and a
 * one-line class.
 */
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.BRABERO
{
	public interface IHITSSource : IComponent, IReadOnlyComponent, IComponentCode { }
	public interface IHITSPriority : IComponent, IReadOnlyComponent, IComponentCode { }
	public interface IHITSCustomerProblem : IComponent, IReadOnlyComponent, IComponentCode { }
	public interface IHITSProjectCode : IComponent, IReadOnlyComponent, IComponentCode { }
	public interface IHITSResolution : IComponent, IReadOnlyComponent, IComponentCode { }
	public interface IHITSResponsibility : IComponent, IReadOnlyComponent, IComponentCode { }
	public interface IHITSSystemLocation : IComponent, IReadOnlyComponent, IComponentCode { }
	public interface IHITSLogPosition : IComponent, IReadOnlyComponent, IComponentCode { }

	public class BRABEROSource : BRABEROCodeComponent, IHITSSource { public BRABEROSource() : base("HITSSOURCE") { } }
	public class BRABEROPriority : BRABEROCodeComponent, IHITSPriority { public BRABEROPriority() : base("HITSPRIORITY") { } }
	public class BRABEROCustomerProblem : BRABEROCodeComponent, IHITSCustomerProblem { public BRABEROCustomerProblem() : base("HITSPROBLEM") { } }
	public class BRABEROProjectCode : BRABEROCodeComponent, IHITSProjectCode { public BRABEROProjectCode() : base("TBL271") { } }
	public class BRABEROResolution : BRABEROCodeComponent, IHITSResolution { public BRABEROResolution() : base("HITSRESOLUTION") { } }
	public class BRABEROResponsibility : BRABEROCodeComponent, IHITSResponsibility { public BRABEROResponsibility() : base("HITSRESP") { } }
	public class BRABEROSystemLocation : BRABEROCodeComponent, IHITSSystemLocation { public BRABEROSystemLocation() : base("HITSSYSLOC") { } }
	public class BRABEROLogPosition : BRABEROCodeComponent, IHITSLogPosition { public BRABEROLogPosition() : base("HITSLOGPOSITION") { } }

	/// <summary>
	/// A row of one of the BRABERO code tables, which differ only in their table: keyed by CODE.
	/// </summary>
	public abstract class BRABEROCodeComponent : BRABEROLookupComponent, IComponentCode
	{
		private readonly CodeData _codeData = new CodeData();

		/// <summary>
		/// Every code table keys on CODE with common ID Code and data type V; defaults are set here
		/// so CODE holds NullDefault.StringDefault before any assignment.
		/// </summary>
		protected BRABEROCodeComponent(string tableName) : base(tableName, "CODE", "Code", "V")
		{
			SetDefaultValues();
		}

		public class CodeData : ComponentData<CodeData>
		{
			public string CODE;

			/// <summary>
			/// One column, matching the single index GetColumnIndex hands out.
			/// </summary>
			public CodeData() : base(1)
			{
			}

			protected override void Copy(CodeData from, CodeData to) => to.CODE = from.CODE;

			/// <summary>
			/// Case-insensitive: code and CODE both give 0, and any other name gives -1.
			/// </summary>
			public override int GetColumnIndex(string name) => name.ToUpper() == "CODE" ? 0 : -1;
		}

		public virtual string Code
		{
			get { return _codeData.CODE; }
			// Only a changed value marks CODE dirty and clears IsLoaded, but the null flag and
			// change notice happen on every set, so setting HI twice marks dirty once and notifies
			// twice. Null is stored as NullDefault.StringDefault.
			set
			{
				if (_codeData.CODE != value)
				{
					_codeData.SetDirty("CODE");
					IsLoaded = false;
				}
				if (IsEmptyValue(value)) _codeData.SetNull("CODE");
				else _codeData.SetNotNull("CODE");
				_codeData.CODE = value ?? NullDefault.StringDefault;
				InternalOnPropertyChanged("CODE", _codeData.CODE);
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore => _codeData;

		public override void SetDefaultValues()
		{
			_codeData.CODE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
