/*
 * Builds and exposes service intake entities that tie a service header to a service object. Create
 * obtains a new entity from the persistence manager, assigns its id, registers it, and then stamps
 * it with the current user's company code, both ids and an active flag. The descriptor properties
 * read through to the linked ServiceObject.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;

namespace Model {
  [Serializable]
  public sealed class ServiceIntake : ServiceIntakeDataRow {

    private ServiceIntake() : this(null) {}

    public ServiceIntake(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    public static ServiceIntake Create(PersistenceManager pPersMgr, long pServiceId, long pServiceObjectId) {

      ServiceIntake newEnt = (ServiceIntake)pPersMgr.CreateEntity(typeof(ServiceIntake));
      // The id is generated before AddToManager, so the entity is registered already carrying its
      // key.
      pPersMgr.GenerateId(newEnt, ServiceIntakeDataRow.IdEntityColumn);
      newEnt.AddToManager();

      //add/format data
      newEnt.CompanyCode = CommonUser.CurrentUser.CompanyCode;
      newEnt.ServiceHeaderId = pServiceId;
      newEnt.ServiceObjectId = pServiceObjectId;
      newEnt.Inactive = false;

      return newEnt;
    }
    
    //item descriptor properties
    public string ItemDescriptor1 {
      get {
        string desc = "";
        // If ServiceObject or its descriptor is null, the exception is swallowed and the empty
        // default is returned; "  Red " returns "Red".
        try { desc = this.ServiceObject.ItemDescriptor1.Trim(); }
        catch { }
        return desc;
      }
    }
    public string ItemDescriptor2 {
      get {
        string desc = "";
        try { desc = this.ServiceObject.ItemDescriptor2.Trim(); }
        catch { }
        return desc;
      }
    }
    public string ItemDescriptor3 {
      get {
        string desc = "";
        try { desc = this.ServiceObject.ItemDescriptor3.Trim(); }
        catch { }
        return desc;
      }
    }
    public string ItemDescriptor4 {
      get {
        string desc = "";
        try { desc = this.ServiceObject.ItemDescriptor4.Trim(); }
        catch { }
        return desc;
      }
    }
    public string ItemDescriptor5 {
      get {
        string desc = "";
        try { desc = this.ServiceObject.ItemDescriptor5.Trim(); }
        catch { }
        return desc;
      }
    }
  }
}
