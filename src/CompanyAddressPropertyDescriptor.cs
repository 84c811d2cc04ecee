/*
 * Declares a descriptor for the CompanyAddress type with no property getters of its own; both
 * constructors are protected, so only this class and derived types can create one, and this class
 * does so once for Instance.
 */
using System;
using IdeaBlade.Util;

namespace Model
{
    public static partial class EntityPropertyDescriptors
    {

        public class CompanyAddressPropertyDescriptor : AdaptedPropertyDescriptor
        {

            protected CompanyAddressPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
              : base(pParentDescriptor, pPropertyPath) { }
            protected CompanyAddressPropertyDescriptor(Type pComponentType)
              : base(pComponentType) { }

            internal new static CompanyAddressPropertyDescriptor Instance = new CompanyAddressPropertyDescriptor(typeof(CompanyAddress));
        
        }

    }

}
