// The library's example: the caller's business layer subclasses the models and works through them.
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.FrameWork.Permission.References;
using SuperMap.RealEstate.ServiceModel;

namespace Example
{
    public class User : USER
    {
        public User() { }
        public User(DataRow dataRow) : base(dataRow) { }
        public User(Transaction transaction) : base(transaction) { }
        public User(IBusinessModel outer) : base(outer) { }
    }

    public class Module : MODULE { }

    public class AutoType : AUTOTYPE { }

    public class ServerPart : SERVERPART { }

    public static class Program
    {
        public static void Main()
        {
            // 1. keep a record
            User user = new User { USER_NAME = "Zhang San", USER_PASSPORT = "zhangsan", USER_STATUS = 1, USER_EXPIRY = new DateTime(2027, 12, 31) };
            user.Insert();
            Console.WriteLine("1. Insert: USER_ID " + user.USER_ID);
            User found = new User { USER_ID = user.USER_ID };
            Console.WriteLine("1. Select: " + found.Select() + ", USER_NAME " + found.USER_NAME + ", USER_EXPIRY " + found.USER_EXPIRY);
            found.USER_NAME = "Li Si";
            Console.WriteLine("1. Update: " + found.Update() + "; Exists: " + found.Exists());

            // 2. list by a SQL condition, 6. a model from a list row
            DataTable users = user.GETUSERLIST("USER_ID = " + user.USER_ID);
            Console.WriteLine("2. GETUSERLIST: " + users.Rows.Count + " row(s)");
            User fromRow = new User(users.Rows[0]);
            Console.WriteLine("6. From the row: USER_ID " + fromRow.USER_ID + ", USER_NAME " + fromRow.USER_NAME);

            // 3. list by field/value pairs
            Module module = new Module { MODULE_NAME = "Permission", MODULE_CODE = "P01" };
            module.Insert();
            DataTable modules = module.GetModuleList(new Dictionary<string, string> { { "MODULE_ID", module.MODULE_ID.ToString() } });
            Console.WriteLine("3. GetModuleList: " + modules.Rows.Count + " row(s), MODULE_NAME " + modules.Rows[0]["MODULE_NAME"]);
            module.Delete();

            // 4. delete with a result message
            AutoType autoType = new AutoType { AUTOTYPE_NAME = "Region" };
            autoType.Insert();
            string message = null;
            bool deleted = autoType.DELETEAUTOTYPE(autoType.AUTOTYPE_ID.ToString(), ref message);
            Console.WriteLine("4. DELETEAUTOTYPE: " + deleted + ", " + message);

            // 5. a SQL statement that syncs the cache
            ServerPart serverPart = new ServerPart { SERVERPART_HOSTID = 7, SERVERPART_NAME = "North" };
            serverPart.Insert();
            bool changed = serverPart.ExecuteNonQuerySyncCache("UPDATE SERVERPART SET SERVERPART_NAME = 'South' WHERE SERVERPART_ID = " + serverPart.SERVERPART_ID);
            serverPart.Select();
            Console.WriteLine("5. ExecuteNonQuerySyncCache: " + changed + ", SERVERPART_NAME " + serverPart.SERVERPART_NAME);
            deleted = serverPart.DELETESERVERPART(serverPart.SERVERPART_HOSTID.ToString(), ref message);
            Console.WriteLine("4. DELETESERVERPART: " + deleted + ", " + message);

            // 7. one transaction, and a model inside an outer one
            Transaction transaction = new Transaction();
            User kept = new User(transaction) { USER_NAME = "Wang Wu" };
            kept.Insert();
            transaction.Commit();
            Console.WriteLine("7. Commit: record kept " + new User { USER_ID = kept.USER_ID }.Exists());
            kept.Delete();
            transaction = new Transaction();
            User dropped = new User(transaction) { USER_NAME = "Wang Wu" };
            dropped.Insert();
            transaction.Rollback();
            Console.WriteLine("7. Rollback: record kept " + new User { USER_ID = dropped.USER_ID }.Exists());
            User inner = new User(found) { USER_ID = user.USER_ID };
            Console.WriteLine("7. Inside the outer model: Select " + inner.Select() + ", USER_NAME " + inner.USER_NAME);
            found.Delete();
            Console.WriteLine("1. Delete: record kept " + found.Exists());

            // 8. the service directly
            ServiceClient client = new ServiceClient();
            client.BeginTransaction();
            int inserted = client.ExecuteNonQuery("INSERT INTO USER (USER_NAME) VALUES (@name)", new Dictionary<string, object> { { "@name", "Zhao Liu" } });
            DataSet page = client.ExecuteDataSet("SELECT * FROM USER ORDER BY USER_ID", null, 0, 5);
            client.RollbackTransaction();
            Console.WriteLine("8. ExecuteNonQuery: " + inserted + " row(s); ExecuteDataSet: " + page.Tables[0].Rows.Count + " row(s) in the page");
            client.ReleaseSession();
        }
    }
}
