using System.Data;
using System.Data.SqlClient;

public class StudentRepository
{
  SqlConnection con = new SqlConnection("Server=sqlserver.example;Database=YOUR_DATABASE;User ID=YOUR_USER_ID;Password=YOUR_PASSWORD;");
    SqlCommand cmd = new SqlCommand();
    DataTable dt;
    SqlDataAdapter da;

    public void insert(property p)
    {
        con.Open();
        // Without a column list, the three values fill the table's columns in their declared
        // order.
        cmd = new SqlCommand("insert into stud values(@sname,@add,@city)", con);
        cmd.Parameters.AddWithValue("@sname", p.sname);
        cmd.Parameters.AddWithValue("@add", p.add);
        cmd.Parameters.AddWithValue("@city", p.city);
        // A null property would leave its parameter without a value, so each null becomes DBNull
        // to store SQL NULL.
        foreach (IDataParameter parameter in cmd.Parameters)
            parameter.Value ??= System.DBNull.Value;
        try
        {
            cmd.ExecuteNonQuery();
        }
        finally
        {
            // Closes the shared connection even when the insert throws, so the next call can open
            // it again.
            con.Close();
        }
    }
}
/// <summary>
/// Inherits the repository, so each instance has its own connection and command.
/// </summary>
public class property:StudentRepository
{
    public property()
    {      
       
    }
    public string sname { get; set; }
    public string add { get; set; }
    public string city { get; set; }
}
