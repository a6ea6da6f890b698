/*
 * Turns rows from two grids into one delimited string and passes it, with s_lat, s_lng and s_pos,
 * to MyInvokeScript8 or MyInvokeScript9, depending on whether checkBox5 is ticked after a click.
 * Both branches rebuild strlatlng the same way, so only the method called and its script name
 * differ. The other members are two empty handlers and the Dispose override, which releases the
 * components container.
 */
namespace ObnoRia
{
    public partial class FrmGmap : System.Windows.Forms.Form
    {
        private void checkBox5_Click(object sender, System.EventArgs e)
        {
            if (this.checkBox5.Checked == true)
            {
                // Clearing first stops repeated clicks from adding the same records again.
                this.strlatlng = "";

                foreach (System.Windows.Forms.DataGridViewRow dr in this.dataGridView2.Rows)
                {
                    // Convert.ToBoolean returns false for a null cell, so rows whose first cell is
                    // unset or unticked are skipped.
                    if (System.Convert.ToBoolean(this.dataGridView2.Rows[dr.Index].Cells[0].Value) == true)
                    {
                        // Each record ends in "|" and its fields are split by "^". For example,
                        // cells 1="A", 2="Bxx", 4="1", 5="2", 6="3" and 8="4" give
                        // "A(B)^1^2^3^4^Bxx|". A null value in any of these cells, or an empty
                        // cell 2, throws here.
                        this.strlatlng = this.strlatlng + this.dataGridView2.Rows[dr.Index].Cells[1].Value.ToString() + "(" + this.dataGridView2.Rows[dr.Index].Cells[2].Value.ToString().Substring(0, 1) + ")" + "^" + this.dataGridView2.Rows[dr.Index].Cells[4].Value.ToString() + "^" + this.dataGridView2.Rows[dr.Index].Cells[5].Value.ToString() + "^" + this.dataGridView2.Rows[dr.Index].Cells[6].Value.ToString() + "^" + this.dataGridView2.Rows[dr.Index].Cells[8].Value.ToString() + "^" + this.dataGridView2.Rows[dr.Index].Cells[2].Value.ToString() + "|";
                    }
                }

                foreach (System.Windows.Forms.DataGridViewRow dr in this.dataGridView3.Rows)
                {
                    // Every row is added, whatever its first cell holds. The fields come from
                    // cells 1, 4, 5, 2 and 3 in that order, and the sixth field is always the
                    // literal "x".
                    this.strlatlng = this.strlatlng + this.dataGridView3.Rows[dr.Index].Cells[1].Value.ToString() + "^" + this.dataGridView3.Rows[dr.Index].Cells[4].Value.ToString() + "^" + this.dataGridView3.Rows[dr.Index].Cells[5].Value.ToString() + "^" + this.dataGridView3.Rows[dr.Index].Cells[2].Value.ToString() + "^" + this.dataGridView3.Rows[dr.Index].Cells[3].Value.ToString() + "^" + "x" + "|";
                }

                // The unticked branch below builds the same string but passes it to
                // MyInvokeScript9 as "storenmview1".
                this.MyInvokeScript8("storenmview", new object[] { this.strlatlng, this.s_lat, this.s_lng, this.s_pos });
            }
            else
            {
                this.strlatlng = "";

                foreach (System.Windows.Forms.DataGridViewRow dr in this.dataGridView2.Rows)
                {
                    if (System.Convert.ToBoolean(this.dataGridView2.Rows[dr.Index].Cells[0].Value) == true)
                    {
                        this.strlatlng = this.strlatlng + this.dataGridView2.Rows[dr.Index].Cells[1].Value.ToString() + "(" + this.dataGridView2.Rows[dr.Index].Cells[2].Value.ToString().Substring(0, 1) + ")" + "^" + this.dataGridView2.Rows[dr.Index].Cells[4].Value.ToString() + "^" + this.dataGridView2.Rows[dr.Index].Cells[5].Value.ToString() + "^" + this.dataGridView2.Rows[dr.Index].Cells[6].Value.ToString() + "^" + this.dataGridView2.Rows[dr.Index].Cells[8].Value.ToString() + "^" + this.dataGridView2.Rows[dr.Index].Cells[2].Value.ToString() + "|";
                    }
                }

                foreach (System.Windows.Forms.DataGridViewRow dr in this.dataGridView3.Rows)
                {
                    this.strlatlng = this.strlatlng + this.dataGridView3.Rows[dr.Index].Cells[1].Value.ToString() + "^" + this.dataGridView3.Rows[dr.Index].Cells[4].Value.ToString() + "^" + this.dataGridView3.Rows[dr.Index].Cells[5].Value.ToString() + "^" + this.dataGridView3.Rows[dr.Index].Cells[2].Value.ToString() + "^" + this.dataGridView3.Rows[dr.Index].Cells[3].Value.ToString() + "^" + "x" + "|";
                }

                this.MyInvokeScript9("storenmview1", new object[] { this.strlatlng, this.s_lat, this.s_lng, this.s_pos });
            }
        }

        private void checkBox5_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void FrmGmap_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container can be null, so it is disposed only when it exists and
            // disposing is true.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            // The base form is disposed in every case, including the finalizer path where
            // disposing is false.
            base.Dispose(disposing);
        }
    }
}
