/*
 * Checks VarAbstr's month and day serial generators against their counter rows in TB_SysInNum,
 * using the test-only types TST and TSD. Numbers are the server's yyMM or yyMMdd followed by a
 * zero-padded counter, which goes up on each call and restarts once the stored period no longer
 * matches the current one.
 */
using System;
using SalesSystem;
using Xunit;

namespace SalesSystem.Tests
{
    public class SequenceNumberTests
    {
        [Fact]
        public void GetSeqNoByYYMM_counts_up_within_a_month_and_restarts_in_a_new_one()
        {
            // Deleting the counter row makes the first call start from 0001.
            VarAbstr.DoSqlString("delete from TB_SysInNum where NUM_TYPE='TST'");
            string yymm = DateTime.Parse(VarAbstr.GetServersDate()).ToString("yyMM");

            Assert.Equal(yymm + "0001", VarAbstr.GetSeqNoByYYMM("TST"));
            Assert.Equal(yymm + "0002", VarAbstr.GetSeqNoByYYMM("TST"));

            // Storing a period that can't be the current month makes the next call restart the
            // count at 0001.
            VarAbstr.DoSqlString("update TB_SysInNum set NUM_DATE='0001' where NUM_TYPE='TST'");
            Assert.Equal(yymm + "0001", VarAbstr.GetSeqNoByYYMM("TST"));
            Assert.Equal(yymm + "0002", VarAbstr.GetSeqNoByYYMM("TST"));
        }

        [Fact]
        public void GetSeqByDate_counts_up_within_a_day_and_restarts_on_a_new_one()
        {
            VarAbstr.DoSqlString("delete from TB_SysInNum where NUM_TYPE='TSD'");
            string yymmdd = DateTime.Parse(VarAbstr.GetServersDate()).ToString("yyMMdd");

            Assert.Equal(yymmdd + "001", VarAbstr.GetSeqByDate("TSD"));
            Assert.Equal(yymmdd + "002", VarAbstr.GetSeqByDate("TSD"));

            VarAbstr.DoSqlString("update TB_SysInNum set NUM_MD_DATE='2000-01-01' where NUM_TYPE='TSD'");
            Assert.Equal(yymmdd + "001", VarAbstr.GetSeqByDate("TSD"));
        }
    }
}
