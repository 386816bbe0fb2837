using System;
using log4net;

namespace DeviceDriver.Types
{
    using global::Types;

    /// <summary>
    /// Object representing a value of a Attribute in helper.exe (half of standard DDL)
	/// This version implements IAttributeValueBase for a "System Attribute Database"
    /// </summary>
    public class CAttributeValueBase : IAttributeValueBase, ICloneable
    {
        protected static readonly ILog log = LogManager.GetLogger(typeof(CAttributeValueBase));

        /// <summary>
        /// this constructor should never/can't be called/excecuted.
        /// </summary>
        protected CAttributeValueBase()
        {
        }

        /// <summary>
        /// clones the beast
        /// </summary>
        /// <returns> a deep copy of this</returns>
        public virtual System.Object Clone()
        {
            // MemberwiseClone copies the fields, so the copy still shares every reference field
            // with this object at this point.
            object myClone_l = this.MemberwiseClone(); // via shallow copy of this to clone

            // RefClone runs on the copy, so overrides that replace fields give the returned copy
            // its own references while the original keeps those it had.
            ((CAttributeValueBase)myClone_l).RefClone(); // now get deep copy

            return (myClone_l);
        }

        /// <summary>
        /// in class which reference object the RefClone has to be overwritten, e.g. define
        /// <code>
        ///  protected override void RefClone()
        ///  {
        ///      // here the deep copy happens:
        ///      myReferenceObject, myOtherRefObject = (..)myReferenceObject.Clone(),(..myOtherRefObject.Clone();
        ///      base.RefClone();
        ///  }
        /// </code>
        /// in spite of referenceobject the Valuebase/array of Valuebase and lists of Valuebase objects are deep copied by default behaviour (see Clone())
        /// </summary>
        protected virtual void RefClone() // in not value Objects new instanced
        {
        }

        /// <summary>
        /// to build tree for expandable hight CAttrList (PI/SAD)
        /// </summary>
        /// <returns></returns>
        internal int getSizeNetto()
        {
            // The fixed result of eight does not depend on the object's contents, so every
            // instance reports the same net size.
            return 4 + 4;
        }
    }
}
