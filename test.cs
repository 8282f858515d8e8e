#:project src
using Microsoft.Data.Sqlite;

File.Delete("YOUR_DATABASE");
var db = new SqliteConnection("Data Source=YOUR_DATABASE");
db.Open();
string Query(string sql)
{
    using var reader = new SqliteCommand(sql, db).ExecuteReader();
    var rows = "";
    while (reader.Read())
        for (int i = 0; i < reader.FieldCount; i++) rows += reader[i] + "|";
    return rows;
}
Query(File.ReadAllText("src/stud.sql"));

var p = new property { sname = "Ann", add = "1 High St", city = "Leeds" };
p.insert(p);
int passed = Query("select * from stud") == "Ann|1 High St|Leeds|" ? 1 : 0;

var q = new property { sname = "Bob", add = "2 Low Rd" };
try { q.insert(q); } catch { passed += Query("select count(*) from stud") == "1|" ? 1 : 0; }

Console.WriteLine($"{passed} passed, {2 - passed} failed");
return 2 - passed;
