/*
 * Describes the Barcodes entity's properties as descriptors, each fetched by a string key through
 * the inherited Get. Scalar getters such as Barcode and ItemNum return plain
 * AdaptedPropertyDescriptor values. Inventory and CompanyInfo use Get<T> and return typed
 * descriptors, so a path can continue, for example Instance.CompanyInfo.CompanyName.
 */
using System;
using IdeaBlade.Util;

namespace Model
{
    public static partial class EntityPropertyDescriptors
    {

        public class BarcodesPropertyDescriptor : AdaptedPropertyDescriptor
        {

            /// <summary>
            /// Public, so a descriptor for this type can be made under a parent descriptor at a
            /// given property path; the Type constructor below is protected and is the one Instance
            /// uses.
            /// </summary>
            public BarcodesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
              : base(pParentDescriptor, pPropertyPath) { }
            protected BarcodesPropertyDescriptor(Type pComponentType)
              : base(pComponentType) {}

            public AdaptedPropertyDescriptor Id
            {
                get { return this.Get("Id"); }
            }
            public AdaptedPropertyDescriptor Barcode
            {
                get { return this.Get("Barcode"); }
            }
            public AdaptedPropertyDescriptor ItemNum
            {
                get { return this.Get("ItemNum"); }
            }
            public AdaptedPropertyDescriptor CompanyCode
            {
                get { return this.Get("CompanyCode"); }
            }
            public AdaptedPropertyDescriptor ModifyDate
            {
                get { return this.Get("ModifyDate"); }
            }
            public AdaptedPropertyDescriptor CreateDate
            {
                get { return this.Get("CreateDate"); }
            }
            public AdaptedPropertyDescriptor Inactive
            {
                get { return this.Get("Inactive"); }
            }
            public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory
            {
                get { return this.Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); }
            }
            public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo
            {
                get { return this.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }

            /// <summary>
            /// Built once by the static initializer from typeof(Barcodes); the new modifier hides
            /// any inherited Instance, and internal keeps it within this assembly.
            /// </summary>
            internal new static BarcodesPropertyDescriptor Instance = new BarcodesPropertyDescriptor(typeof(Barcodes));
        
        }

    }
}
