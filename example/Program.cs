/*
 * Points DBHelper.dataaccess at a MySQL database, then runs EB_ADDRESS through add, key lookup,
 * filtered list, count, paging, partial update, batch add and delete, printing each result. The
 * data is a small tree: root "1" with children "11" to "15" whose EB_PID is "1". The connection
 * must be set first, because every model call goes through it. Later steps read ids added at the
 * start, and the final listing shows the effect of the delete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CRM3_0.Model;
using EB_CORE;
using MySqlConnector;

// Works on the address tree EB_ADDRESS (EB_ID, EB_TITLE, EB_PID) through CRM3_0.Model.
class Program
{
    static string Show(EB_ADDRESS a) => a.EB_ID + " " + a.EB_TITLE;

    /// <summary>
    /// Joins each record's id and title with ", "; an empty list prints as an empty string.
    /// </summary>
    static string Show(List<EB_ADDRESS> list) => string.Join(", ", list.Select(Show));

    static void Main()
    {
        // The local default is used only when CRM_DB is unset.
        string cs = Environment.GetEnvironmentVariable("CRM_DB") ?? "Server=127.0.0.1;Port=3307;Database=crm;User ID=crm;Password=crm;";
        // The "MYSQL" type string is what the models choose their paging SQL by.
        DBHelper.dataaccess = new DataAccess(MySqlConnectorFactory.Instance, cs, "MYSQL");

        Console.WriteLine("Add root 1: " + new EB_ADDRESS { EB_ID = "1", EB_TITLE = "Harbor City", EB_PID = "0" }.Add());
        string[] wards = { "North Ward", "South Ward", "East Ward", "West Ward", "Old Town" };
        for (int i = 0; i < wards.Length; i++)
        {
            // This is string concatenation, not addition: i = 0 gives "1" + 1 = "11" and i = 4
            // gives "15".
            string id = "1" + (i + 1);
            Console.WriteLine("Add child " + id + ": " + new EB_ADDRESS { EB_ID = id, EB_TITLE = wards[i], EB_PID = "1" }.Add());
        }

        Console.WriteLine("GetByPK 12: " + Show(EB_ADDRESS.GetByPK("12")));
        Console.WriteLine("Children of 1: " + Show(EB_ADDRESS.GetList("EB_PID=?", NH.getParam("1"), null, "EB_ID")));
        Console.WriteLine("Count of children: " + EB_ADDRESS.GetCount("EB_PID=?", NH.getParam("1")));
        Console.WriteLine("Page 2, 2 per page: " + Show(EB_ADDRESS.GetPageList(2, 2, "EB_PID=?", NH.getParam("1"), null, "EB_ID")));

        EB_ADDRESS east = EB_ADDRESS.GetByPK("13");
        east.EB_TITLE = "Eastgate";
        Console.WriteLine("Rename 13: " + east.Update(EB_ADDRESS.PropertiesEnum.EB_TITLE));
        Console.WriteLine("GetByPK 13: " + Show(EB_ADDRESS.GetByPK("13")));

        // List<T>.Add(T) needs an argument, so Add() binds to the IList<T> extension: one transaction.
        Console.WriteLine("Add 16 and 17 in one batch: " + new List<EB_ADDRESS>
        {
            new EB_ADDRESS { EB_ID = "16", EB_TITLE = "New Port", EB_PID = "1" },
            new EB_ADDRESS { EB_ID = "17", EB_TITLE = "Hill Park", EB_PID = "1" },
        }.Add());

        Console.WriteLine("DeleteByPK 11: " + EB_ADDRESS.DeleteByPK("11"));
        Console.WriteLine("Children of 1: " + Show(EB_ADDRESS.GetList("EB_PID=?", NH.getParam("1"), null, "EB_ID")));
    }
}
