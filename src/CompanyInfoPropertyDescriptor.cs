/*
 * Describes the CompanyInfo entity's properties as descriptors; each getter passes a key identical
 * to its own name to the inherited Get. Every getter here returns a plain
 * AdaptedPropertyDescriptor, so a path that reaches CompanyInfo from the Barcodes,
 * CashDrawerAudit, CashDrawerCount or Categories descriptors ends at one of these keys, with no
 * further typed getters declared here. Many keys come in numbered or prefixed runs, such as
 * ServiceObjectLabel1 to 5, CostCode1 to 0 and the customer and vendor label keys, and each member
 * of a run is its own lookup.
 */
using System;
using IdeaBlade.Util;

namespace Model
{
    public static partial class EntityPropertyDescriptors
    {

        public partial class CompanyInfoPropertyDescriptor : AdaptedPropertyDescriptor
        {

            /// <summary>
            /// Public, unlike the matching CompanyAddress constructor, so code outside this class
            /// hierarchy can build a CompanyInfo descriptor under a parent descriptor at a given
            /// property path.
            /// </summary>
            public CompanyInfoPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
              : base(pParentDescriptor, pPropertyPath) { }
            /// <summary>
            /// Protected constructor for a descriptor rooted at a component type; only this class
            /// and derived classes can call it.
            /// </summary>
            protected CompanyInfoPropertyDescriptor(Type pComponentType)
              : base(pComponentType) {}

            /// <summary>
            /// Each of the other descriptors with a CompanyInfo getter also exposes its own
            /// CompanyCode key; those are lookups on their own entities, separate from this one.
            /// </summary>
            public AdaptedPropertyDescriptor CompanyCode
            {
                get { return this.Get("CompanyCode"); }
            }
            public AdaptedPropertyDescriptor CompanyName
            {
                get { return this.Get("CompanyName"); }
            }
            /// <summary>
            /// Activated and Active are distinct keys with a shared stem; each getter passes its
            /// own, so choose the intended one when building a path.
            /// </summary>
            public AdaptedPropertyDescriptor Activated
            {
                get { return this.Get("Activated"); }
            }
            public AdaptedPropertyDescriptor Active
            {
                get { return this.Get("Active"); }
            }
            public AdaptedPropertyDescriptor ActivateCode
            {
                get { return this.Get("ActivateCode"); }
            }
            /// <summary>
            /// MaxStores, MaxWarehouses and MaxBackOffice are separate keys, with ValidationKey
            /// declared between them; RegBackOffice and ActiveStores follow as their own lookups.
            /// </summary>
            public AdaptedPropertyDescriptor MaxStores
            {
                get { return this.Get("MaxStores"); }
            }
            public AdaptedPropertyDescriptor MaxWarehouses
            {
                get { return this.Get("MaxWarehouses"); }
            }
            public AdaptedPropertyDescriptor ValidationKey
            {
                get { return this.Get("ValidationKey"); }
            }
            public AdaptedPropertyDescriptor MaxBackOffice
            {
                get { return this.Get("MaxBackOffice"); }
            }
            public AdaptedPropertyDescriptor RegBackOffice
            {
                get { return this.Get("RegBackOffice"); }
            }
            public AdaptedPropertyDescriptor ActiveStores
            {
                get { return this.Get("ActiveStores"); }
            }
            public AdaptedPropertyDescriptor EmpRestrictStore
            {
                get { return this.Get("EmpRestrictStore"); }
            }
            /// <summary>
            /// The D label run starts at D2Label and ends at D4Label; each number has its own
            /// getter and key.
            /// </summary>
            public AdaptedPropertyDescriptor D2Label
            {
                get { return this.Get("D2Label"); }
            }
            public AdaptedPropertyDescriptor D3Label
            {
                get { return this.Get("D3Label"); }
            }
            public AdaptedPropertyDescriptor D4Label
            {
                get { return this.Get("D4Label"); }
            }
            /// <summary>
            /// CreateDate and ModifyDate use the same key names as the date getters in the other
            /// descriptors, but each descriptor looks them up on its own entity.
            /// </summary>
            public AdaptedPropertyDescriptor CreateDate
            {
                get { return this.Get("CreateDate"); }
            }
            public AdaptedPropertyDescriptor ModifyDate
            {
                get { return this.Get("ModifyDate"); }
            }
            public AdaptedPropertyDescriptor IsTesting
            {
                get { return this.Get("IsTesting"); }
            }
            public AdaptedPropertyDescriptor Motto
            {
                get { return this.Get("Motto"); }
            }
            /// <summary>
            /// AllowStoreCredit and AllowStoreCreditOnARBalance are separate keys even though one
            /// name extends the other; the same holds for AllowCashReturn and AllowCreditReturn,
            /// which differ in a single word.
            /// </summary>
            public AdaptedPropertyDescriptor AllowMultiVendor
            {
                get { return this.Get("AllowMultiVendor"); }
            }
            public AdaptedPropertyDescriptor AllowMultiPO
            {
                get { return this.Get("AllowMultiPO"); }
            }
            public AdaptedPropertyDescriptor AllowStoreCredit
            {
                get { return this.Get("AllowStoreCredit"); }
            }
            public AdaptedPropertyDescriptor AllowStoreCreditOnARBalance
            {
                get { return this.Get("AllowStoreCreditOnARBalance"); }
            }
            public AdaptedPropertyDescriptor AllowCashReturn
            {
                get { return this.Get("AllowCashReturn"); }
            }
            public AdaptedPropertyDescriptor AllowCreditReturn
            {
                get { return this.Get("AllowCreditReturn"); }
            }
            /// <summary>
            /// Attr2Label and ShowAttr2 sit here, while AttrLabel is declared much further down,
            /// after UseDataSourceKey; all three are independent keys.
            /// </summary>
            public AdaptedPropertyDescriptor Attr2Label
            {
                get { return this.Get("Attr2Label"); }
            }
            public AdaptedPropertyDescriptor ShowAttr2
            {
                get { return this.Get("ShowAttr2"); }
            }
            public AdaptedPropertyDescriptor LogoFile
            {
                get { return this.Get("LogoFile"); }
            }
            /// <summary>
            /// Five numbered getters run from ServiceObjectLabel1 to ServiceObjectLabel5; this
            /// class has no indexed lookup, so a sixth label would need its own getter and key.
            /// </summary>
            public AdaptedPropertyDescriptor ServiceObjectLabel1
            {
                get { return this.Get("ServiceObjectLabel1"); }
            }
            public AdaptedPropertyDescriptor ServiceObjectLabel2
            {
                get { return this.Get("ServiceObjectLabel2"); }
            }
            public AdaptedPropertyDescriptor ServiceObjectLabel3
            {
                get { return this.Get("ServiceObjectLabel3"); }
            }
            public AdaptedPropertyDescriptor ServiceObjectLabel4
            {
                get { return this.Get("ServiceObjectLabel4"); }
            }
            public AdaptedPropertyDescriptor ServiceObjectLabel5
            {
                get { return this.Get("ServiceObjectLabel5"); }
            }
            /// <summary>
            /// EnableEstimates and EnableServiceOrders start a run of service and estimate keys;
            /// EnableSalesOrders and EnableTransfers appear later as separate getters rather than
            /// alongside them.
            /// </summary>
            public AdaptedPropertyDescriptor EnableEstimates
            {
                get { return this.Get("EnableEstimates"); }
            }
            public AdaptedPropertyDescriptor EnableServiceOrders
            {
                get { return this.Get("EnableServiceOrders"); }
            }
            public AdaptedPropertyDescriptor ServiceDisclaimer
            {
                get { return this.Get("ServiceDisclaimer"); }
            }
            public AdaptedPropertyDescriptor EstimateDisclaimer
            {
                get { return this.Get("EstimateDisclaimer"); }
            }
            /// <summary>
            /// EstimateValidLength is a plain descriptor like the rest; nothing in this class
            /// restricts its value's unit or range.
            /// </summary>
            public AdaptedPropertyDescriptor EstimateValidLength
            {
                get { return this.Get("EstimateValidLength"); }
            }
            public AdaptedPropertyDescriptor WebOrderAllowed
            {
                get { return this.Get("WebOrderAllowed"); }
            }
            public AdaptedPropertyDescriptor WebTrackingNumberRequired
            {
                get { return this.Get("WebTrackingNumberRequired"); }
            }
            /// <summary>
            /// ReturnRequiresCustomer here and SaleRequiresCustomer below are two independent keys;
            /// reading one says nothing about the other.
            /// </summary>
            public AdaptedPropertyDescriptor ReturnRequiresCustomer
            {
                get { return this.Get("ReturnRequiresCustomer"); }
            }
            public AdaptedPropertyDescriptor CommissionType
            {
                get { return this.Get("CommissionType"); }
            }
            public AdaptedPropertyDescriptor StartDayOfWeek
            {
                get { return this.Get("StartDayOfWeek"); }
            }
            public AdaptedPropertyDescriptor SaleRequiresCustomer
            {
                get { return this.Get("SaleRequiresCustomer"); }
            }
            public AdaptedPropertyDescriptor EnableSalesOrders
            {
                get { return this.Get("EnableSalesOrders"); }
            }
            /// <summary>
            /// PoRemark here and ShowPriceOnPO further down capitalize the PO stem differently;
            /// each key matches its own getter's name.
            /// </summary>
            public AdaptedPropertyDescriptor PoRemark
            {
                get { return this.Get("PoRemark"); }
            }
            public AdaptedPropertyDescriptor EnableTransfers
            {
                get { return this.Get("EnableTransfers"); }
            }
            public AdaptedPropertyDescriptor SoPaymentVoidMethod
            {
                get { return this.Get("SoPaymentVoidMethod"); }
            }
            public AdaptedPropertyDescriptor MaintenanceThrough
            {
                get { return this.Get("MaintenanceThrough"); }
            }
            /// <summary>
            /// RemotePersistanceEnabled and RemoteBaseUrl are declared together; as everywhere in
            /// this class, the key text copies the property name letter for letter, so a rename
            /// must change both.
            /// </summary>
            public AdaptedPropertyDescriptor RemotePersistanceEnabled
            {
                get { return this.Get("RemotePersistanceEnabled"); }
            }
            public AdaptedPropertyDescriptor RemoteBaseUrl
            {
                get { return this.Get("RemoteBaseUrl"); }
            }
            public AdaptedPropertyDescriptor ClearKey
            {
                get { return this.Get("ClearKey"); }
            }
            public AdaptedPropertyDescriptor ReceiptNotes1Label
            {
                get { return this.Get("ReceiptNotes1Label"); }
            }
            public AdaptedPropertyDescriptor ReceiptNotes2Label
            {
                get { return this.Get("ReceiptNotes2Label"); }
            }
            /// <summary>
            /// The third receipt-notes getter is named and keyed ReceitpNotes3Label, letter for
            /// letter; code that refers to it by name must use that exact text.
            /// </summary>
            public AdaptedPropertyDescriptor ReceitpNotes3Label
            {
                get { return this.Get("ReceitpNotes3Label"); }
            }
            public AdaptedPropertyDescriptor ReceiptNotes4Label
            {
                get { return this.Get("ReceiptNotes4Label"); }
            }
            public AdaptedPropertyDescriptor ReceiptNotesLongLabel
            {
                get { return this.Get("ReceiptNotesLongLabel"); }
            }
            /// <summary>
            /// InvUDF1Label and InvUDF2Label are declared here, while InvUDF3Label to InvUDF5Label
            /// follow later, after CorporateName, so this one numbered run is split across two
            /// places.
            /// </summary>
            public AdaptedPropertyDescriptor InvUDF1Label
            {
                get { return this.Get("InvUDF1Label"); }
            }
            public AdaptedPropertyDescriptor InvUDF2Label
            {
                get { return this.Get("InvUDF2Label"); }
            }
            public AdaptedPropertyDescriptor BarcodeOnReceipt
            {
                get { return this.Get("BarcodeOnReceipt"); }
            }
            public AdaptedPropertyDescriptor CompanyOnReceipt
            {
                get { return this.Get("CompanyOnReceipt"); }
            }
            /// <summary>
            /// AllowPOS is declared apart from the other Allow keys near the top; its position has
            /// no effect on its lookup.
            /// </summary>
            public AdaptedPropertyDescriptor AllowPOS
            {
                get { return this.Get("AllowPOS"); }
            }
            public AdaptedPropertyDescriptor ShowPriceOnPO
            {
                get { return this.Get("ShowPriceOnPO"); }
            }
            /// <summary>
            /// UseDataSourceKey is a plain descriptor; nothing in this class reads it or changes
            /// any lookup based on it, since every key passed to Get is fixed text.
            /// </summary>
            public AdaptedPropertyDescriptor UseDataSourceKey
            {
                get { return this.Get("UseDataSourceKey"); }
            }
            public AdaptedPropertyDescriptor AttrLabel
            {
                get { return this.Get("AttrLabel"); }
            }
            public AdaptedPropertyDescriptor CorporateName
            {
                get { return this.Get("CorporateName"); }
            }
            public AdaptedPropertyDescriptor InvUDF3Label
            {
                get { return this.Get("InvUDF3Label"); }
            }
            public AdaptedPropertyDescriptor InvUDF4Label
            {
                get { return this.Get("InvUDF4Label"); }
            }
            public AdaptedPropertyDescriptor InvUDF5Label
            {
                get { return this.Get("InvUDF5Label"); }
            }
            /// <summary>
            /// CustTrackDate1Label to CustTrackDate5Label are five consecutive getters, one key per
            /// number.
            /// </summary>
            public AdaptedPropertyDescriptor CustTrackDate1Label
            {
                get { return this.Get("CustTrackDate1Label"); }
            }
            public AdaptedPropertyDescriptor CustTrackDate2Label
            {
                get { return this.Get("CustTrackDate2Label"); }
            }
            public AdaptedPropertyDescriptor CustTrackDate3Label
            {
                get { return this.Get("CustTrackDate3Label"); }
            }
            public AdaptedPropertyDescriptor CustTrackDate4Label
            {
                get { return this.Get("CustTrackDate4Label"); }
            }
            public AdaptedPropertyDescriptor CustTrackDate5Label
            {
                get { return this.Get("CustTrackDate5Label"); }
            }
            /// <summary>
            /// The customer UDF run changes capitalization: CustUDF1Label to CustUDF3Label use UDF,
            /// while CustUdf4Label to CustUdf8Label further down use Udf, and each key follows its
            /// own getter's casing.
            /// </summary>
            public AdaptedPropertyDescriptor CustUDF1Label
            {
                get { return this.Get("CustUDF1Label"); }
            }
            public AdaptedPropertyDescriptor CustUDF2Label
            {
                get { return this.Get("CustUDF2Label"); }
            }
            public AdaptedPropertyDescriptor CustUDF3Label
            {
                get { return this.Get("CustUDF3Label"); }
            }
            /// <summary>
            /// HistoryCutoffHO and HistoryCutoffPOS share a stem but are separate keys, each with
            /// its own getter.
            /// </summary>
            public AdaptedPropertyDescriptor HistoryCutoffHO
            {
                get { return this.Get("HistoryCutoffHO"); }
            }
            public AdaptedPropertyDescriptor HistoryCutoffPOS
            {
                get { return this.Get("HistoryCutoffPOS"); }
            }
            /// <summary>
            /// The cost code run is declared CostCode1 through CostCode9 and then CostCode0; each
            /// getter fetches its own key, so declaration order has no effect on any lookup.
            /// </summary>
            public AdaptedPropertyDescriptor CostCode1
            {
                get { return this.Get("CostCode1"); }
            }
            public AdaptedPropertyDescriptor CostCode2
            {
                get { return this.Get("CostCode2"); }
            }
            public AdaptedPropertyDescriptor CostCode3
            {
                get { return this.Get("CostCode3"); }
            }
            public AdaptedPropertyDescriptor CostCode4
            {
                get { return this.Get("CostCode4"); }
            }
            public AdaptedPropertyDescriptor CostCode5
            {
                get { return this.Get("CostCode5"); }
            }
            public AdaptedPropertyDescriptor CostCode6
            {
                get { return this.Get("CostCode6"); }
            }
            public AdaptedPropertyDescriptor CostCode7
            {
                get { return this.Get("CostCode7"); }
            }
            public AdaptedPropertyDescriptor CostCode8
            {
                get { return this.Get("CostCode8"); }
            }
            public AdaptedPropertyDescriptor CostCode9
            {
                get { return this.Get("CostCode9"); }
            }
            public AdaptedPropertyDescriptor CostCode0
            {
                get { return this.Get("CostCode0"); }
            }
            /// <summary>
            /// PingIpAddress, SalesOrderTrailer and ServiceStatuses are plain scalar descriptors
            /// despite the plural in ServiceStatuses; none of them is typed.
            /// </summary>
            public AdaptedPropertyDescriptor PingIpAddress
            {
                get { return this.Get("PingIpAddress"); }
            }
            public AdaptedPropertyDescriptor SalesOrderTrailer
            {
                get { return this.Get("SalesOrderTrailer"); }
            }
            public AdaptedPropertyDescriptor ServiceStatuses
            {
                get { return this.Get("ServiceStatuses"); }
            }
            /// <summary>
            /// AllowRtLoyalty is another Allow key declared away from the main run; like the
            /// others, it returns a plain descriptor.
            /// </summary>
            public AdaptedPropertyDescriptor AllowRtLoyalty
            {
                get { return this.Get("AllowRtLoyalty"); }
            }
            /// <summary>
            /// Continues the customer label run from CustUDF3Label with Udf casing; CustUdf4Label
            /// through CustUdf8Label give five more keys.
            /// </summary>
            public AdaptedPropertyDescriptor CustUdf4Label
            {
                get { return this.Get("CustUdf4Label"); }
            }
            public AdaptedPropertyDescriptor CustUdf5Label
            {
                get { return this.Get("CustUdf5Label"); }
            }
            public AdaptedPropertyDescriptor CustUdf6Label
            {
                get { return this.Get("CustUdf6Label"); }
            }
            public AdaptedPropertyDescriptor CustUdf7Label
            {
                get { return this.Get("CustUdf7Label"); }
            }
            public AdaptedPropertyDescriptor CustUdf8Label
            {
                get { return this.Get("CustUdf8Label"); }
            }
            /// <summary>
            /// VendUdf1Label and VendUdf2Label close the class; they are the only vendor label keys
            /// declared here.
            /// </summary>
            public AdaptedPropertyDescriptor VendUdf1Label
            {
                get { return this.Get("VendUdf1Label"); }
            }
            public AdaptedPropertyDescriptor VendUdf2Label
            {
                get { return this.Get("VendUdf2Label"); }
            }
        }


    }
}
