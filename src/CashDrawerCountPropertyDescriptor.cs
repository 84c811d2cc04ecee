/*
 * Describes the CashDrawerCount entity's properties as descriptors, each fetched by its string key
 * through the inherited Get. Besides the id, company, location, employee and date keys, it exposes
 * a run of count keys from OneDollarCount to OtherDenomCount, plus CarryOverAmount, all as plain
 * descriptors. Four navigation getters use Get<T> to return typed descriptors for CompanyLocation,
 * CompanyInfo, Employee and InvGroup. Instance is the shared root built from the CashDrawerCount
 * type.
 */
using System;
using IdeaBlade.Util;

namespace Model
{
    public static partial class EntityPropertyDescriptors
    {

        public class CashDrawerCountPropertyDescriptor : AdaptedPropertyDescriptor
        {

            /// <summary>
            /// Public constructor for a descriptor nested under pParentDescriptor at pPropertyPath;
            /// both arguments go straight to the base class.
            /// </summary>
            public CashDrawerCountPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
              : base(pParentDescriptor, pPropertyPath) { }
            protected CashDrawerCountPropertyDescriptor(Type pComponentType)
              : base(pComponentType) {}

            public AdaptedPropertyDescriptor Id
            {
                get { return this.Get("Id"); }
            }
            public AdaptedPropertyDescriptor CompanyCode
            {
                get { return this.Get("CompanyCode"); }
            }
            /// <summary>
            /// InvGroupId is a plain scalar key, separate from the typed InvGroup getter further
            /// down, which returns an InvGroupPropertyDescriptor instead.
            /// </summary>
            public AdaptedPropertyDescriptor InvGroupId
            {
                get { return this.Get("InvGroupId"); }
            }
            public AdaptedPropertyDescriptor LocationId
            {
                get { return this.Get("LocationId"); }
            }
            public AdaptedPropertyDescriptor EmployeeId
            {
                get { return this.Get("EmployeeId"); }
            }
            public AdaptedPropertyDescriptor TimeStamp
            {
                get { return this.Get("TimeStamp"); }
            }
            public AdaptedPropertyDescriptor ModifyDate
            {
                get { return this.Get("ModifyDate"); }
            }
            /// <summary>
            /// Dollar counts are declared before cent counts, and each is a separate lookup by its
            /// own key; nothing in this class adds them up or relates them to CarryOverAmount.
            /// </summary>
            public AdaptedPropertyDescriptor OneDollarCount
            {
                get { return this.Get("OneDollarCount"); }
            }
            public AdaptedPropertyDescriptor FiveDollarCount
            {
                get { return this.Get("FiveDollarCount"); }
            }
            public AdaptedPropertyDescriptor TenDollarCount
            {
                get { return this.Get("TenDollarCount"); }
            }
            public AdaptedPropertyDescriptor TwentyDollarCount
            {
                get { return this.Get("TwentyDollarCount"); }
            }
            public AdaptedPropertyDescriptor FiftyDollarCount
            {
                get { return this.Get("FiftyDollarCount"); }
            }
            public AdaptedPropertyDescriptor OneHundredDollarCount
            {
                get { return this.Get("OneHundredDollarCount"); }
            }
            public AdaptedPropertyDescriptor OneCentCount
            {
                get { return this.Get("OneCentCount"); }
            }
            public AdaptedPropertyDescriptor FiveCentCount
            {
                get { return this.Get("FiveCentCount"); }
            }
            public AdaptedPropertyDescriptor TenCentCount
            {
                get { return this.Get("TenCentCount"); }
            }
            public AdaptedPropertyDescriptor TwentyFiveCentCount
            {
                get { return this.Get("TwentyFiveCentCount"); }
            }
            public AdaptedPropertyDescriptor OtherDenomCount
            {
                get { return this.Get("OtherDenomCount"); }
            }
            public AdaptedPropertyDescriptor CarryOverAmount
            {
                get { return this.Get("CarryOverAmount"); }
            }
            /// <summary>
            /// For each typed getter, the key and the type argument name the same relationship, for
            /// example "InvGroup" with InvGroupPropertyDescriptor, so callers can chain straight
            /// into that descriptor's members.
            /// </summary>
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
            public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup
            {
                get { return this.Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); }
            }

            /// <summary>
            /// Static shared root built from typeof(CashDrawerCount) with the protected
            /// constructor; new hides any inherited Instance of the same name.
            /// </summary>
            internal new static CashDrawerCountPropertyDescriptor Instance = new CashDrawerCountPropertyDescriptor(typeof(CashDrawerCount));
        
        }

    }
}
