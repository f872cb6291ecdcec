// The library's example: the caller's business layer subclasses the models and works through them.
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.FrameWork.Permission.References;
using SuperMap.RealEstate.ServiceModel;

namespace Example
{
    /// <summary>
    /// Subclass of the library's USER model whose four constructors only pass their argument to the
    /// base: an empty record, a record from a list row (used with GETUSERLIST below), one bound to
    /// a Transaction, and one inside an outer model (used with found below).
    /// </summary>
    public class User : USER
    {
        public User() { }
        public User(DataRow dataRow) : base(dataRow) { }
        public User(Transaction transaction) : base(transaction) { }
        public User(IBusinessModel outer) : base(outer) { }
    }

    /// <summary>
    /// C# does not inherit constructors, so Module, AutoType and ServerPart have only the
    /// parameterless one; building them from a row or binding them to a Transaction needs
    /// constructors like User's.
    /// </summary>
    public class Module : MODULE { }

    public class AutoType : AUTOTYPE { }

    public class ServerPart : SERVERPART { }

    public static class Program
    {
        public static void Main()
        {
            // keep a record
            User user = new User { USER_NAME = "Zhang San", USER_PASSPORT = "zhangsan", USER_STATUS = 1, USER_EXPIRY = new DateTime(2027, 12, 31) };
            // The later steps key on USER_ID, which the initializer leaves unset, so Insert has to
            // come before them.
            user.Insert();
            Console.WriteLine("Insert: USER_ID " + user.USER_ID);
            // A second object that holds only the key, so the values printed after Select are the
            // ones read back, not the ones held by user.
            User found = new User { USER_ID = user.USER_ID };
            Console.WriteLine("Select: " + found.Select() + ", USER_NAME " + found.USER_NAME + ", USER_EXPIRY " + found.USER_EXPIRY);
            found.USER_NAME = "Li Si";
            Console.WriteLine("Update: " + found.Update() + "; Exists: " + found.Exists());

            // list by a SQL condition, a model from a list row
            DataTable users = user.GETUSERLIST("USER_ID = " + user.USER_ID);
            Console.WriteLine("GETUSERLIST: " + users.Rows.Count + " row(s)");
            // Rows[0] throws IndexOutOfRangeException on an empty table; the condition names the
            // key that was just inserted.
            User fromRow = new User(users.Rows[0]);
            Console.WriteLine("From the row: USER_ID " + fromRow.USER_ID + ", USER_NAME " + fromRow.USER_NAME);

            // list by field/value pairs
            Module module = new Module { MODULE_NAME = "Permission", MODULE_CODE = "P01" };
            module.Insert();
            // The pairs take string values, so the integer key goes in through ToString.
            DataTable modules = module.GetModuleList(new Dictionary<string, string> { { "MODULE_ID", module.MODULE_ID.ToString() } });
            Console.WriteLine("GetModuleList: " + modules.Rows.Count + " row(s), MODULE_NAME " + modules.Rows[0]["MODULE_NAME"]);
            module.Delete();

            // delete with a result message
            AutoType autoType = new AutoType { AUTOTYPE_NAME = "Region" };
            autoType.Insert();
            // A ref argument must be assigned before the call, so message starts as null; the
            // DELETESERVERPART call further down reuses it.
            string message = null;
            bool deleted = autoType.DELETEAUTOTYPE(autoType.AUTOTYPE_ID.ToString(), ref message);
            Console.WriteLine("DELETEAUTOTYPE: " + deleted + ", " + message);

            // a SQL statement that syncs the cache
            ServerPart serverPart = new ServerPart { SERVERPART_HOSTID = 7, SERVERPART_NAME = "North" };
            serverPart.Insert();
            // The UPDATE goes to the store and not to serverPart, so the name is printed only
            // after the Select on the next line.
            bool changed = serverPart.ExecuteNonQuerySyncCache("UPDATE SERVERPART SET SERVERPART_NAME = 'South' WHERE SERVERPART_ID = " + serverPart.SERVERPART_ID);
            serverPart.Select();
            Console.WriteLine("ExecuteNonQuerySyncCache: " + changed + ", SERVERPART_NAME " + serverPart.SERVERPART_NAME);
            // Passes the host id, "7" here, and not SERVERPART_ID.
            deleted = serverPart.DELETESERVERPART(serverPart.SERVERPART_HOSTID.ToString(), ref message);
            Console.WriteLine("DELETESERVERPART: " + deleted + ", " + message);

            // one transaction, and a model inside an outer one
            Transaction transaction = new Transaction();
            User kept = new User(transaction) { USER_NAME = "Wang Wu" };
            kept.Insert();
            transaction.Commit();
            // The check runs on a new User that is not bound to the transaction.
            Console.WriteLine("Commit: record kept " + new User { USER_ID = kept.USER_ID }.Exists());
            kept.Delete();
            // A fresh Transaction for the rollback case, because the first one was committed.
            transaction = new Transaction();
            User dropped = new User(transaction) { USER_NAME = "Wang Wu" };
            dropped.Insert();
            transaction.Rollback();
            Console.WriteLine("Rollback: record kept " + new User { USER_ID = dropped.USER_ID }.Exists());
            // Built inside the outer model found and given the same key, before found is deleted
            // on the lines below.
            User inner = new User(found) { USER_ID = user.USER_ID };
            Console.WriteLine("Inside the outer model: Select " + inner.Select() + ", USER_NAME " + inner.USER_NAME);
            found.Delete();
            Console.WriteLine("Delete: record kept " + found.Exists());

            // the service directly
            ServiceClient client = new ServiceClient();
            // BeginTransaction comes before the insert so that RollbackTransaction below covers
            // it; the page is read before the rollback.
            client.BeginTransaction();
            int inserted = client.ExecuteNonQuery("INSERT INTO USER (USER_NAME) VALUES (@name)", new Dictionary<string, object> { { "@name", "Zhao Liu" } });
            // No parameters are passed; startRecord 0 and maxRecords 5 ask for at most five rows,
            // starting from the first.
            DataSet page = client.ExecuteDataSet("SELECT * FROM USER ORDER BY USER_ID", null, 0, 5);
            client.RollbackTransaction();
            Console.WriteLine("ExecuteNonQuery: " + inserted + " row(s); ExecuteDataSet: " + page.Tables[0].Rows.Count + " row(s) in the page");
            client.ReleaseSession();
        }
    }
}
