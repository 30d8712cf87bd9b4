/*
 * Serializable collection of release-note components; it adds only constructors, while its base
 * class supplies the table, key column, parent linkage on SERVNO and field access.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.BRABERO.CustomerService;

namespace Welririx.BRABERO.CustomerService
{

  /// <summary>
  /// <para>This class represents a collection of Welririx.BRABERO.CustomerService.BRABEROReleaseNote objects.</para>
  /// </summary>
  [System.Serializable()]
  public class BRABEROReleaseNoteCollection :
    BRABEROReleaseNoteCollectionBase, IHITSReleaseNoteCollection
  {
    #region Constructors
    /// <summary>
    /// The base constructor sets the table name, key column and default values.
    /// </summary>
    public BRABEROReleaseNoteCollection() : base() 
    {
    }

    /// <summary>
    /// Deserialization constructor; the base class restores state, then repeats the same table and
    /// key setup.
    /// </summary>
    public BRABEROReleaseNoteCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }

    #endregion Constructors
  }
}
