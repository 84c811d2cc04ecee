/*
 * Describes the CommissionLevels entity's properties as descriptors fetched by key through the
 * inherited Get. The scalar getters return plain descriptors. Employee alone uses Get<T> and
 * returns an EmployeePropertyDescriptor, and Instance is the shared root built from the
 * CommissionLevels type.
 */
using System;
using IdeaBlade.Util;

namespace Model
{
    public static partial class EntityPropertyDescriptors
    {

        public class CommissionLevelsPropertyDescriptor : AdaptedPropertyDescriptor
        {

            public CommissionLevelsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
              : base(pParentDescriptor, pPropertyPath) { }
            protected CommissionLevelsPropertyDescriptor(Type pComponentType)
              : base(pComponentType) {}

            public AdaptedPropertyDescriptor Id
            {
                get { return this.Get("Id"); }
            }
            public AdaptedPropertyDescriptor EmployeeId
            {
                get { return this.Get("EmployeeId"); }
            }
        
            /// <summary>
            /// StartAmount, EndAmount, Percentage and LevelNum are independent lookups; nothing in
            /// this class checks that the amounts are ordered or that the levels are unique.
            /// </summary>
            public AdaptedPropertyDescriptor StartAmount
            {
                get { return this.Get("StartAmount"); }
            }
            public AdaptedPropertyDescriptor EndAmount
            {
                get { return this.Get("EndAmount"); }
            }
            public AdaptedPropertyDescriptor Percentage
            {
                get { return this.Get("Percentage"); }
            }
            public AdaptedPropertyDescriptor LevelNum
            {
                get { return this.Get("LevelNum"); }
            }
            public AdaptedPropertyDescriptor ModifyDate
            {
                get { return this.Get("ModifyDate"); }
            }
            public AdaptedPropertyDescriptor CreateDate
            {
                get { return this.Get("CreateDate"); }
            }
            public AdaptedPropertyDescriptor CompanyCode
            {
                get { return this.Get("CompanyCode"); }
            }	
            /// <summary>
            /// Typed, so a path such as Instance.Employee can continue into the employee
            /// descriptor's members.
            /// </summary>
            public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee
            {
                get { return this.Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); }
            }

            /// <summary>
            /// The static initializer runs once; the new modifier hides any inherited Instance
            /// member.
            /// </summary>
            internal new static CommissionLevelsPropertyDescriptor Instance = new CommissionLevelsPropertyDescriptor(typeof(CommissionLevels));
        
        }

    }
}
