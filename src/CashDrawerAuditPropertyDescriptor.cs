/*
 * Describes the CashDrawerAudit entity's properties as descriptors looked up by key through the
 * inherited Get. LocationId, EmployeeId, TimeStamp and DrawerOpened come back as plain
 * descriptors. CompanyLocation, CompanyInfo and Employee come back typed, so a path can go on into
 * those entities' own members.
 */
using System;
using IdeaBlade.Util;

namespace Model
{
    public static partial class EntityPropertyDescriptors
    {

        public class CashDrawerAuditPropertyDescriptor : AdaptedPropertyDescriptor
        {

            public CashDrawerAuditPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
              : base(pParentDescriptor, pPropertyPath) { }
            protected CashDrawerAuditPropertyDescriptor(Type pComponentType)
              : base(pComponentType) {}

            public AdaptedPropertyDescriptor Id
            {
                get { return this.Get("Id"); }
            }
            public AdaptedPropertyDescriptor CompanyCode
            {
                get { return this.Get("CompanyCode"); }
            }
            public AdaptedPropertyDescriptor LocationId
            {
                get { return this.Get("LocationId"); }
            }
            public AdaptedPropertyDescriptor EmployeeId
            {
                get { return this.Get("EmployeeId"); }
            }
            /// <summary>
            /// Each getter calls Get on every access with a key equal to its own name, and this
            /// class keeps no copy of the result, so renaming a property means changing its key
            /// text too.
            /// </summary>
            public AdaptedPropertyDescriptor TimeStamp
            {
                get { return this.Get("TimeStamp"); }
            }
            public AdaptedPropertyDescriptor DrawerOpened
            {
                get { return this.Get("DrawerOpened"); }
            }
            public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation
            {
                get { return this.Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
            }
            public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo
            {
                get { return this.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }
            public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee
            {
                get { return this.Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); }
            }

            /// <summary>
            /// Root descriptor made from the CashDrawerAudit type through the protected
            /// constructor; it is internal and static, so it is shared within this assembly.
            /// </summary>
            internal new static CashDrawerAuditPropertyDescriptor Instance = new CashDrawerAuditPropertyDescriptor(typeof(CashDrawerAudit));
        
        }

    }
}
