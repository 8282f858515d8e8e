/*
 * Recreates the database from src/stud.sql, inserts two properties, checks the stud table and
 * exits with the failure count.
 */
#:project src
using Microsoft.Data.Sqlite;

File.Delete("YOUR_DATABASE");
var db = new SqliteConnection("Data Source=YOUR_DATABASE");
db.Open();
object Query(string sql) => new SqliteCommand(sql, db).ExecuteScalar();
Query(File.ReadAllText("src/stud.sql"));

var p = new property { sname = "Ann", add = "1 High St", city = "Leeds" };
p.insert(p);
// group_concat joins every row, so any extra row fails this check.
int passed = Query("select group_concat(sname || '|' || [add] || '|' || city) from stud") is "Ann|1 High St|Leeds" ? 1 : 0;

var q = new property { sname = "Bob", add = "2 Low Rd" };
q.insert(q);
// Bob's city is never set and must be stored as null.
passed += Query("select sname from stud where city is null") is "Bob" ? 1 : 0;

Console.WriteLine($"{passed} passed, {2 - passed} failed");
return 2 - passed;
