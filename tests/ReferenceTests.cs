/*
 * Runs each model of the test namespace through insert, select, update, exists and delete against
 * the hosted service, then checks the list, delete-with-message, raw SQL, row-building,
 * transaction and direct-client operations. A test reads back what it wrote through a second model
 * object or client, so a pass shows the change reached the service and not only a local object.
 * All tests share one service and database, so records that one test leaves stay visible to the
 * rest.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using SuperMap.RealEstate.FrameWork.Permission.References;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace SuperMap.RealEstate.FrameWork.Permission.Tests
{
    /// <summary>
    /// The Service collection gives these tests one shared ServiceFixture, and xUnit runs them one
    /// at a time.
    /// </summary>
    [Collection("Service")]
    public class ReferenceTests
    {
        public static IEnumerable<object[]> Models
        {
            // Keeps only types whose base class lies in the References namespace, which drops the
            // fixture, collection and this class. A new subclass in Models becomes a theory case
            // with no change here.
            get { return typeof(USER).Assembly.GetTypes().Where(type => type.Namespace == typeof(USER).Namespace && type.BaseType.Namespace == typeof(References.USER).Namespace).Select(type => new object[] { type.Name }); }
        }

        // on each model: Insert, Select, Update, Exists, Delete
        [Theory]
        [MemberData(nameof(Models))]
        public void KeepsARecord(string model)
        {
            Type type = typeof(USER).Assembly.GetType(typeof(USER).Namespace + "." + model);
            PropertyInfo key = type.GetProperty(model + "_ID");
            PropertyInfo field = type.GetProperties().First(property => (property.PropertyType == typeof(string) || property.PropertyType == typeof(int?)) && property != key && property.CanWrite && !property.Name.EndsWith("_Encrypt"));
            // The values are boxed as object, so an int 1 compares equal to the int? 1 that the
            // property returns.
            object first = field.PropertyType == typeof(string) ? (object)"first" : 1;
            object second = field.PropertyType == typeof(string) ? (object)"second" : 2;
            dynamic record = Activator.CreateInstance(type);
            field.SetValue(record, first, null);
            record.Insert();
            dynamic found = Activator.CreateInstance(type);
            // Only the ID that the insert gave record is copied, so the fresh model's Select must
            // load the field from the service.
            key.SetValue(found, key.GetValue(record, null), null);
            Assert.True(found.Select());
            Assert.Equal(first, field.GetValue(found, null));
            field.SetValue(found, second, null);
            Assert.True(found.Update());
            Assert.True(record.Select());
            Assert.Equal(second, field.GetValue(record, null));
            found.Delete();
            // The delete went through found, so the check through record shows that the row is
            // gone at the service.
            Assert.False(record.Exists());
        }

        [Fact]
        public void ListsBySqlCondition()
        {
            USER user = new USER { USER_NAME = "listed", USER_STATUS = 3 };
            user.Insert();
            // A second row with the same name but status 4 makes Single fail unless the
            // condition's status part is applied.
            new USER { USER_NAME = "listed", USER_STATUS = 4 }.Insert();
            DataTable users = user.GETUSERLIST("USER_NAME = 'listed' AND USER_STATUS = 3");
            Assert.Equal(user.USER_ID, Convert.ToInt32(users.Rows.Cast<DataRow>().Single()["USER_ID"]));
            RTWECHATAPP app = new RTWECHATAPP { NICK_NAME = "listed app" };
            app.Insert();
            DataTable apps = new RTWECHATPUSHDTAIL().GETRTWECHATAPPLIST("RTWECHATAPP_ID = " + app.RTWECHATAPP_ID);
            Assert.Equal("listed app", apps.Rows.Cast<DataRow>().Single()["NICK_NAME"]);
        }

        [Fact]
        public void ListsByFieldValuePairs()
        {
            OWNERSERVERPART part = new OWNERSERVERPART { OWNERUNIT_ID = 41, SERVERPART_ID = 42 };
            part.Insert();
            new OWNERSERVERPART { OWNERUNIT_ID = 41, SERVERPART_ID = 43 }.Insert();
            // Both rows have OWNERUNIT_ID 41, so one pair matches 2 rows, while adding
            // SERVERPART_ID 42 leaves only the first.
            Assert.Equal(2, part.GETOWNERSERVERPARTLIST(new Dictionary<string, string> { { "OWNERUNIT_ID", "41" } }).Rows.Count);
            DataTable parts = part.GETOWNERSERVERPARTLIST(new Dictionary<string, string> { { "OWNERUNIT_ID", "41" }, { "SERVERPART_ID", "42" } });
            Assert.Equal(part.OWNERSERVERPART_ID, Convert.ToInt32(parts.Rows.Cast<DataRow>().Single()["OWNERSERVERPART_ID"]));
        }

        [Fact]
        public void DeletesWithAMessage()
        {
            AUTOTYPE autoType = new AUTOTYPE { AUTOTYPE_NAME = "deleted" };
            autoType.Insert();
            string message = null;
            Assert.True(autoType.DELETEAUTOTYPE(autoType.AUTOTYPE_ID.ToString(), ref message));
            Assert.False(string.IsNullOrEmpty(message));
            Assert.False(autoType.Exists());
            SERVERPART serverPart = new SERVERPART { SERVERPART_HOSTID = 51 };
            serverPart.Insert();
            // 51 is the SERVERPART_HOSTID set above, not the record's ID, so this delete goes by
            // host ID.
            Assert.True(serverPart.DELETESERVERPART("51", ref message));
            Assert.False(serverPart.Exists());
        }

        [Fact]
        public void RunsSqlAndSyncsTheCache()
        {
            SERVERPART serverPart = new SERVERPART { SERVERPART_NAME = "North" };
            serverPart.Insert();
            // Gives true because the update hit the inserted row; the Select below reloads it to
            // show the SQL changed the stored record.
            Assert.True(serverPart.ExecuteNonQuerySyncCache("UPDATE SERVERPART SET SERVERPART_NAME = 'South' WHERE SERVERPART_ID = " + serverPart.SERVERPART_ID));
            serverPart.Select();
            Assert.Equal("South", serverPart.SERVERPART_NAME);
            Assert.False(serverPart.ExecuteNonQuerySyncCache("UPDATE SERVERPART SET SERVERPART_NAME = 'West' WHERE SERVERPART_ID = -1"));
        }

        // numbers and dates come back in the property's type
        [Fact]
        public void BuildsAModelFromAListRow()
        {
            USER user = new USER { USER_NAME = "from a row", USER_STATUS = 2, USER_TIMEOUT = 30, USER_EXPIRY = new DateTime(2027, 1, 2) };
            user.Insert();
            USER fromRow = new USER(user.GETUSERLIST("USER_ID = " + user.USER_ID).Rows[0]);
            Assert.Equal(user.USER_ID, fromRow.USER_ID);
            Assert.Equal("from a row", fromRow.USER_NAME);
            // USER_STATUS is a short?, so the row's number must come back as Int16 for this
            // equality to hold.
            Assert.Equal((short?)2, fromRow.USER_STATUS);
            Assert.Equal(30, fromRow.USER_TIMEOUT);
            Assert.Equal(new DateTime(2027, 1, 2), fromRow.USER_EXPIRY);
            Assert.Null(fromRow.USER_DESC);
        }

        // inner models share the session, a commit keeps the changes, a rollback drops them
        [Fact]
        public void WorksInsideOneTransaction()
        {
            Transaction transaction = new Transaction();
            USER kept = new USER(transaction) { USER_NAME = "kept" };
            kept.Insert();
            // inner is built from a row with kept as its outer model, so it uses kept's client and
            // sees the uncommitted insert.
            USER inner = new USER(kept.GETUSERLIST("USER_ID = " + kept.USER_ID).Rows[0], kept);
            Assert.True(inner.Exists());
            // A model made with no transaction or outer model gets its own client, so the test
            // expects it not to see the row until the commit.
            Assert.False(new USER { USER_ID = kept.USER_ID }.Exists());
            transaction.Commit();
            Assert.True(new USER { USER_ID = kept.USER_ID }.Exists());

            transaction = new Transaction();
            USER dropped = new USER(transaction) { USER_NAME = "dropped" };
            dropped.Insert();
            // The delete of kept inside the second transaction is rolled back, so kept must remain
            // while the inserted row is dropped.
            new USER(transaction) { USER_ID = kept.USER_ID }.Delete();
            transaction.Rollback();
            Assert.False(new USER { USER_ID = dropped.USER_ID }.Exists());
            Assert.True(new USER { USER_ID = kept.USER_ID }.Exists());
        }

        [Fact]
        public void CallsTheServiceDirectly()
        {
            ServiceClient client = new ServiceClient();
            for (int i = 0; i < 3; i++)
            {
                // Each insert is expected to report 1 changed row.
                Assert.Equal(1, client.ExecuteNonQuery("INSERT INTO USERTYPE (USERTYPE_NAME) VALUES (@name)", new Dictionary<string, object> { { "@name", "direct" + i } }));
            }
            // The three rows are direct0, direct1 and direct2 in ID order; asking with 1 and 1
            // gives the single row direct1, the second.
            DataSet page = client.ExecuteDataSet("SELECT USERTYPE_NAME FROM USERTYPE WHERE USERTYPE_NAME LIKE 'direct%' ORDER BY USERTYPE_ID", null, 1, 1);
            Assert.Equal("direct1", page.Tables[0].Rows.Cast<DataRow>().Single()[0]);
            client.BeginTransaction();
            client.ExecuteNonQuery1("DELETE FROM USERTYPE WHERE USERTYPE_NAME LIKE 'direct%'", null, CommandType.Text);
            client.RollbackTransaction();
            client.BeginTransaction();
            client.ExecuteNonQuery1("UPDATE USERTYPE SET USERTYPE_DESC = 'committed' WHERE USERTYPE_NAME = 'direct0'", null, CommandType.Text);
            client.CommitTransaction();
            // With 0 and 0 the first row returned is direct0, whose description the committed
            // update set.
            Assert.Equal("committed", client.ExecuteDataSet("SELECT USERTYPE_DESC FROM USERTYPE WHERE USERTYPE_NAME LIKE 'direct%' ORDER BY USERTYPE_ID", null, 0, 0).Tables[0].Rows[0][0]);
            client.ReleaseSession();
        }

        [Fact]
        public void SelectAndExistsOfAMissingRecordGiveFalse()
        {
            // No user has ID int.MaxValue; USER_NAME is set to check that a failed Select leaves
            // the loaded values as they were.
            USER missing = new USER { USER_ID = int.MaxValue, USER_NAME = "kept" };
            Assert.False(missing.Select());
            Assert.Equal("kept", missing.USER_NAME);
            Assert.False(missing.Exists());
        }

        [Fact]
        public void DeletesOfAMissingRecordGiveFalseWithTheMessage()
        {
            string message = null;
            Assert.False(new AUTOTYPE().DELETEAUTOTYPE("-1", ref message));
            // Each failed delete's message names what was missing: the ID, the table or the
            // host-ID field.
            Assert.Contains("-1", message);
            Assert.False(new OWNERUNIT().DELETEOWNERUNIT("-1", ref message));
            Assert.Contains("OWNERUNIT", message);
            Assert.False(new SERVERPART().DELETESERVERPART("-1", ref message));
            Assert.Contains("SERVERPART_HOSTID", message);
        }

        [Fact]
        public void ABadSqlConditionReachesTheCallerAsAFault()
        {
            // ThrowsAny also accepts a typed FaultException subclass; the service's message is
            // expected to name the unknown column.
            FaultException fault = Assert.ThrowsAny<FaultException>(() => new USER().GETUSERLIST("NO_SUCH_COLUMN = 1"));
            Assert.Contains("NO_SUCH_COLUMN", fault.Message);
        }
    }
}
