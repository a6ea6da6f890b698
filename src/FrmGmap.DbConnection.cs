/*
 * Holds one SQL Server connection, built from the "DBCONN" connection string, for running raw SQL
 * text. Open must run before any query method, because each command is built on the connection
 * Open creates.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Security.Permissions;


namespace ObnoRia
{
	public partial class FrmGmap : Form
	{

		//DB연결 Class
		private class DBCONN1 
		{
			string source = System.Configuration.ConfigurationManager.ConnectionStrings["DBCONN"].ConnectionString;
  
			/// <summary>
			/// Null until Open is called, so Close or any query before it throws.
			/// </summary>
			private SqlConnection conn;
  
			//데이터베이스 열기
			public void Open()
			{
				conn = new SqlConnection(source);
				conn.Open();
			}
  
			//데이터베이스 닫기
			public void Close()
			{
				conn.Close();
			}
  
			//INSERT, UPDATE, DELETE 쿼리 실행
			public void ExecuteSQL(string sql)
			{
				SqlCommand command = new SqlCommand(sql, conn);
				command.ExecuteNonQuery();
			}
  
			public SqlDataReader ExecuteReader(string sql)
			{
				SqlCommand command = new SqlCommand(sql, conn);
				// The caller must close the returned reader before running another command on this
				// connection.
				return command.ExecuteReader();
			}
  
			public DataSet GetDataSet(string sql)
			{
				SqlDataAdapter adaptor = new SqlDataAdapter();
				adaptor.SelectCommand = new SqlCommand(sql, conn);
		  
				DataSet ds = new DataSet();
				// Fill leaves the connection open here because Open already opened it.
				adaptor.Fill(ds);
		  
				return ds;
			}
		}
	}
}
