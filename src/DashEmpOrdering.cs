/*
 * Non-generic comparer that orders DashTopEmployees objects by deferring to their own CompareTo.
 */
using System;
using System.Collections;

namespace Model {
public class DashEmpOrdering : IComparer{

  public int Compare(Object o1,Object o2){
    // Arguments of any other type make these casts throw InvalidCastException.
    DashTopEmployees e1 = (DashTopEmployees)o1;
    DashTopEmployees e2 = (DashTopEmployees)o2;
    return e1.CompareTo(e2);
  }


}//close class

} //close Model namespace
