/*
 * Marks a business record as finished when its workflow ends. It writes a fixed completion status
 * into that record's table. For many entity types it also carries a matching status into linked
 * project list, bid, batch, purchase-order, fee-plan or settlement rows. updateConpactstatus
 * forwards to updateConpactstatus2, which picks a branch by the trimmed EntityID and builds SQL
 * text from the BusinessID after it passes through SafeSql. Some branches run their statements at
 * once; others leave them in updateSql, statusSql or headerSql, which run after the switch in that
 * order, each only when non-empty. A few branches go through entity services and use the
 * BusinessID exactly as received.
 */
namespace BrateRex.Qx.PMWorkFlow.OracleDal
{
    using System;
    using System.Data;
    using BrateRex.Qx.DBUtility;
    using BrateRex.Qx.PM.OpenAccess.BLL;
    using BrateRex.Qx.PM.OpenAccess.Domain;
    using BrateRex.Qx.PM.OpenAccess.Domain.Param;
    using BrateRex.Qx.PM.OpenAccess.Service;
    using BrateRex.Qx.PMWorkFlow.IDAL;

    public partial class ProjectMapDal : IProjectMap
    {
        /// <summary>
        /// The status a business record takes when its flow ends (updateConpactstatus2).
        /// </summary>
        public void updateConpactstatus(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            // Passes on the entity id, business id and company id; the completion work is all done
            // by updateConpactstatus2.
            updateConpactstatus2(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// Completion handler selected by EntityID. BusinessID is the key of the finished record in
        /// that entity's table. CompanyID only changes the outcome of the two tender-result
        /// branches. Every statement is issued separately through DbHelperSQL or an entity service,
        /// one after another.
        /// </summary>
        public void updateConpactstatus2(string EntityID, string BusinessID, string CompanyID)
        {
            string tableName = string.Empty;
            string uparm = string.Empty;
            // updateSql, statusSql and headerSql are deferred slots. Whatever a branch leaves in
            // them runs after the switch: update first, then status, then header. A slot left as
            // an empty string is skipped.
            string updateSql = string.Empty;
            string statusSql = string.Empty;
            string headerSql = string.Empty;
            string batchSql = string.Empty;
            // The status number to write. Branches that read the project's current status may
            // replace it with that status before it is written.
            int iwStateValue = 0;
            // Keeps the id as passed in, before SafeSql. The service lookups further down compare
            // this value to entity properties in lambdas instead of splicing it into SQL text.
            string rawBusinessID = BusinessID;
            // From here on BusinessID holds the SafeSql result, and this is the value embedded in
            // all SQL text built from the id below.
            BusinessID = SafeSql(BusinessID);
            // Trim lets an entity id with surrounding spaces still match. The match is still
            // case-sensitive, and a null EntityID throws on Trim.
            switch (EntityID.Trim())
            {
                // Technical record: techstatus 20 on pm_pro_tech, keyed by techid, left in the
                // deferred updateSql slot.
                case "PM_WF_Project":
                    tableName = "pm_pro_tech";
                    uparm = "techstatus";
                    iwStateValue = 20;
                    updateSql = "update " + tableName + " set  " + uparm + "='" + iwStateValue + "' where  techid='" + BusinessID + "'";
                    break;

                case "PM_WF_ProjectList":
                    {
                        // Project list: Project_Work_Status 80 is deferred, while the send time is
                        // handled at once below.
                        tableName = "PM_PRO_List";
                        uparm = "Project_Work_Status";
                        iwStateValue = 80;
                        updateSql = "update " + tableName + " set  " + uparm + "='" + iwStateValue + "' where  project_id='" + BusinessID + "'";
                        string sendTimeSql = string.Format("select pl.sendtime from    pm_pro_list pl  where pl.project_id='{0}'", BusinessID);
                        // ReturnValue's string result is empty or null while no send time is
                        // stored. Only then is sendtime set to the database's sysdate, so running
                        // the completion again keeps the first time.
                        if (string.IsNullOrEmpty(DbHelperSQL.ReturnValue(sendTimeSql)))
                        {
                            string setSendTimeSql = string.Format("update  pm_pro_list pl set  pl.sendtime=sysdate where pl.project_id='{0}'", BusinessID);
                            DbHelperSQL.ExecuteSql(setSendTimeSql);
                        }
                        break;
                    }

                // Four file-management entity ids (this one and the next three) all have the same
                // effect: FEM_STATE '1' on the PM_PRO_FILEMANAGE row whose FEM_ID is the business
                // id.
                case "PM_PRO_FILEMANAGE":
                    updateSql = "update PM_PRO_FILEMANAGE p set p.FEM_STATE='1' where p.FEM_ID='" + BusinessID + "'";
                    DbHelperSQL.ExecuteSql(updateSql);
                    break;

                case "PM_PRO_FILEMANAGEBID":
                    updateSql = "update PM_PRO_FILEMANAGE p set p.FEM_STATE='1' where p.FEM_ID='" + BusinessID + "'";
                    DbHelperSQL.ExecuteSql(updateSql);
                    break;

                case "PM_PRO_FILEORDER":
                    updateSql = "update PM_PRO_FILEMANAGE p set p.FEM_STATE='1' where p.FEM_ID='" + BusinessID + "'";
                    DbHelperSQL.ExecuteSql(updateSql);
                    break;

                case "PM_PRO_FILEOTHER":
                    updateSql = "update PM_PRO_FILEMANAGE p set p.FEM_STATE='1' where p.FEM_ID='" + BusinessID + "'";
                    DbHelperSQL.ExecuteSql(updateSql);
                    break;

                // Bid completion. The bid row and every project list row carrying this BID_ID get
                // 110. The batch named by the bid's project_id then gets work_state 110, and the
                // bid's send time is stamped once.
                case "PM_PRO_BID":
                    {
                        tableName = "PM_PRO_LIST";
                        uparm = "PROJECT_WORK_STATUS";
                        iwStateValue = 110;
                        updateSql = "update " + tableName + " set  " + uparm + "='" + iwStateValue + "' where  BID_ID ='" + BusinessID + "'";
                        // The bid's own status runs first, then the project list update built just
                        // above.
                        statusSql = "update PM_PRO_BID set BID_WORK_STATUS='110' where  BID_ID ='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(statusSql);
                        DbHelperSQL.ExecuteSql(updateSql);
                        string projectIdSql = "select t.project_id from PM_PRO_BID t where t.bid_id='" + BusinessID + "'";
                        // The batch key is the bid's project_id read through ReturnValue and
                        // spliced in as the batch_id, so the batch and bid rows are linked by that
                        // column.
                        batchSql = "update PM_PRO_BATCH set work_state='110' where  batch_id ='" + DbHelperSQL.ReturnValue(projectIdSql) + "'";
                        DbHelperSQL.ExecuteSql(batchSql);
                        string sendTimeSql = string.Format("select pl.sendtime from    pm_pro_bid pl  where pl.bid_id='{0}'", BusinessID);
                        // Same stamp-once rule as the project list: sendtime on pm_pro_bid is only
                        // set while it is still empty.
                        if (string.IsNullOrEmpty(DbHelperSQL.ReturnValue(sendTimeSql)))
                        {
                            string setSendTimeSql = string.Format("update  pm_pro_bid b set  b.sendtime=sysdate where b.bid_id='{0}'", BusinessID);
                            DbHelperSQL.ExecuteSql(setSendTimeSql);
                        }
                        break;
                    }

                // Same sequence as PM_PRO_BID, except that the list table is PM_FSC_PRO_LIST with
                // FSC_PROJECT_WORK_STATUS. The bid, batch and send-time steps still act on
                // PM_PRO_BID and PM_PRO_BATCH.
                case "PM_FSC_PRO_BID":
                    {
                        tableName = "PM_FSC_PRO_LIST";
                        uparm = "FSC_PROJECT_WORK_STATUS";
                        iwStateValue = 110;
                        updateSql = "update " + tableName + " set  " + uparm + "='" + iwStateValue + "' where  BID_ID ='" + BusinessID + "'";
                        statusSql = "update PM_PRO_BID set BID_WORK_STATUS='110' where  BID_ID ='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(statusSql);
                        DbHelperSQL.ExecuteSql(updateSql);
                        string projectIdSql = "select t.project_id from PM_PRO_BID t where t.bid_id='" + BusinessID + "'";
                        batchSql = "update PM_PRO_BATCH set work_state='110' where  batch_id ='" + DbHelperSQL.ReturnValue(projectIdSql) + "'";
                        DbHelperSQL.ExecuteSql(batchSql);
                        string sendTimeSql = string.Format("select pl.sendtime from    pm_pro_bid pl  where pl.bid_id='{0}'", BusinessID);
                        if (string.IsNullOrEmpty(DbHelperSQL.ReturnValue(sendTimeSql)))
                        {
                            string setSendTimeSql = string.Format("update  pm_pro_bid b set  b.sendtime=sysdate where b.bid_id='{0}'", BusinessID);
                            DbHelperSQL.ExecuteSql(setSendTimeSql);
                        }
                        break;
                    }

                case "PM_TENDER_RESULT":
                    {
                        // Tender result. The result row's WORK_STATUS becomes 160, through both
                        // resultSql and the deferred updateSql. PM_FSC_PRO_LIST rows with this
                        // result_id get 160. PM_PRO_List rows get iwStateValue, which starts at
                        // 160.
                        tableName = "pm_tender_result";
                        uparm = "WORK_STATUS";
                        iwStateValue = 160;
                        updateSql = "update " + tableName + " set  " + uparm + "='" + iwStateValue + "' where  RESULT_ID ='" + BusinessID + "'";
                        // For this one CompanyID the project list status is kept when it is
                        // already higher. For example, a current 170 stays 170. A current 222 or
                        // 223, or anything at or below 160, is written as 160. A failed lookup or
                        // conversion is swallowed and 160 is kept.
                        if (CompanyID == "ZALNOVIA")
                        {
                            try
                            {
                                // The status lookup filters on both result_id and company_id.
                                string statusQuery = string.Format("select pl.project_work_status from pm_pro_list pl  where  result_id = '{0}' and pl.company_id='{1}'", BusinessID, CompanyID);
                                decimal currentStatus = this.StringToNumeric(DbHelperSQL.ReturnValue(statusQuery));
                                if ((currentStatus > 160M) && ((currentStatus != 222M) && (currentStatus != 223M)))
                                {
                                    // Convert.ToInt32 on a decimal rounds to the nearest whole
                                    // number, with halves going to the even neighbour. For
                                    // example, 170.5 becomes 170.
                                    iwStateValue = Convert.ToInt32(currentStatus);
                                }
                            }
                            catch
                            {
                            }
                        }
                        // Covers every project list row tied to this result_id, using the value
                        // that may have been raised above.
                        string listSql = "update  PM_PRO_List set PROJECT_WORK_STATUS='" + iwStateValue + "' where result_id = '" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(listSql);
                        string resultSql = string.Format("update pm_tender_result tr set tr.work_status='160' where tr.result_id='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(resultSql);
                        string fscListSql = string.Format("update PM_FSC_PRO_LIST tr set tr.FSC_PROJECT_WORK_STATUS='160' where tr.result_id='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(fscListSql);
                        string sendTimeSql = string.Format("select pl.sendtime from    pm_tender_result pl  where pl.result_id='{0}'", BusinessID);
                        // Send time on pm_tender_result is stamped only while it is empty.
                        if (string.IsNullOrEmpty(DbHelperSQL.ReturnValue(sendTimeSql)))
                        {
                            string setSendTimeSql = string.Format("update  pm_tender_result t set  t.sendtime=sysdate where t.result_id='{0}'", BusinessID);
                            DbHelperSQL.ExecuteSql(setSendTimeSql);
                        }
                        break;
                    }

                case "PM_WF_SpoTenderResult":
                    {
                        // Spot tender result. 0x3d (61) is deferred onto the pm_tender_result row.
                        // Each project linked through pm_lk_projectandresult is set to '61', with
                        // one statement per link row.
                        tableName = "pm_tender_result";
                        uparm = "WORK_STATUS";
                        iwStateValue = 0x3d;
                        updateSql = "update " + tableName + " set  " + uparm + "='" + iwStateValue + "' where  RESULT_ID='" + BusinessID + "'";
                        string projectQuery = "select lk_project_id from pm_lk_projectandresult where lk_result_id='" + BusinessID + "'";
                        DataSet set = DbHelperSQL.Query(projectQuery);
                        // Only a null DataSet skips the loop; an empty first table simply updates
                        // nothing.
                        if (set != null)
                        {
                            foreach (DataRow row in set.Tables[0].Rows)
                            {
                                statusSql = "update PM_PRO_List set PROJECT_WORK_STATUS='61' where  Project_ID  ='" + row[0] + "'";
                                DbHelperSQL.ExecuteSql(statusSql);
                            }
                        }
                        break;
                    }

                case "PM_WF_Order":
                    {
                        // Order completion. The purchase header's WORK_STATE becomes 200 at once.
                        tableName = "Pm_Po_Purchaseheader_b";
                        uparm = "WORK_STATE";
                        iwStateValue = 200;
                        updateSql = "update " + tableName + " set  " + uparm + "='" + iwStateValue + "' where  po_no='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(updateSql);
                        // The subquery reaches every project whose project_id appears as
                        // po_line_no on this order's purchase lines, so all of them get 200 in one
                        // statement.
                        string listSql = "update  PM_PRO_List set PROJECT_WORK_STATUS='200' where project_id in (select po_line_no from PM_Po_Purchaseline_B where po_no= '" + BusinessID + "')";
                        DbHelperSQL.ExecuteSql(listSql);
                        string sendTimeSql = string.Format("select pl.sendtime from    pm_po_purchaseheader_b pl  where pl.po_no='{0}'", BusinessID);
                        // Header send time is stamped only while empty.
                        if (string.IsNullOrEmpty(DbHelperSQL.ReturnValue(sendTimeSql)))
                        {
                            string setSendTimeSql = string.Format(" update  pm_po_purchaseheader_b pb set  pb.sendtime=sysdate where pb.po_no='{0}'", BusinessID);
                            DbHelperSQL.ExecuteSql(setSendTimeSql);
                        }
                        break;
                    }

                case "PM_FSC_WF_Order":
                    {
                        // FSC order: same steps as PM_WF_Order, but the cascade goes into
                        // PM_fsc_PRO_List, matched on fsc_project_id.
                        tableName = "Pm_Po_Purchaseheader_b";
                        uparm = "WORK_STATE";
                        iwStateValue = 200;
                        updateSql = "update " + tableName + " set  " + uparm + "='" + iwStateValue + "' where  po_no='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(updateSql);
                        string listSql = "update  PM_fsc_PRO_List set FSC_PROJECT_WORK_STATUS='200' where fsc_project_id in (select po_line_no from PM_Po_Purchaseline_B where po_no= '" + BusinessID + "')";
                        DbHelperSQL.ExecuteSql(listSql);
                        string sendTimeSql = string.Format("select pl.sendtime from    pm_po_purchaseheader_b pl  where pl.po_no='{0}'", BusinessID);
                        if (string.IsNullOrEmpty(DbHelperSQL.ReturnValue(sendTimeSql)))
                        {
                            string setSendTimeSql = string.Format(" update  pm_po_purchaseheader_b pb set  pb.sendtime=sysdate where pb.po_no='{0}'", BusinessID);
                            DbHelperSQL.ExecuteSql(setSendTimeSql);
                        }
                        break;
                    }

                case "PM_WF_SpoOrder":
                    {
                        // Spot order. The header gets 0x3e (62) through the deferred slot. Each
                        // project named in a purchase line's pl_project column gets '62', whereas
                        // PM_WF_Order matches projects by po_line_no.
                        tableName = "Pm_Po_Purchaseheader_b";
                        uparm = "WORK_STATE";
                        iwStateValue = 0x3e;
                        updateSql = "update " + tableName + " set  " + uparm + "='" + iwStateValue + "' where  po_no='" + BusinessID + "'";
                        string projectQuery = "select pb.pl_project from Pm_Po_Purchaseline_b pb where pb.po_no='" + BusinessID + "'";
                        DataSet set = DbHelperSQL.Query(projectQuery);
                        if (set != null)
                        {
                            foreach (DataRow row in set.Tables[0].Rows)
                            {
                                statusSql = "update PM_PRO_List set PROJECT_WORK_STATUS='62' where  Project_ID ='" + row[0] + "'";
                                DbHelperSQL.ExecuteSql(statusSql);
                            }
                        }
                        break;
                    }

                case "PM_WF_CompletePrj":
                case "PM_JX_CompletePrj":
                    {
                        // Project completion, shared by two entity ids. The status comes from the
                        // completion record's type column.
                        tableName = "Pm_Pro_Complete";
                        uparm = "WORK_STATUS";
                        iwStateValue = 40;
                        string typeSql = "select type from Pm_Pro_Complete where  COMPLETE_ID ='" + BusinessID + "'";
                        // For example, type "1" gives 48 and "3" gives 51. "2", an empty or null
                        // result, or any other value gives 40.
                        switch (DbHelperSQL.ReturnValue(typeSql))
                        {
                            case "1":
                                iwStateValue = 48;
                                break;

                            case "3":
                                iwStateValue = 51;
                                break;

                            default:
                                iwStateValue = 40;
                                break;
                        }
                        updateSql = "update " + tableName + " set  " + uparm + "='" + iwStateValue + "' where  COMPLETE_ID='" + BusinessID + "'";
                        // The projects are found through the purchase lines of the order that the
                        // completion record names in po_no. Each is updated at once with the
                        // chosen status.
                        string projectQuery = "select pb.PL_PROJECT from pm_po_purchaseline_b pb where pb.PO_NO=(select po_no from pm_pro_complete where complete_id='" + BusinessID + "')";
                        DataSet set = DbHelperSQL.Query(projectQuery);
                        foreach (DataRow row in set.Tables[0].Rows)
                        {
                            DbHelperSQL.ExecuteSql(string.Format("update PM_PRO_List set PROJECT_WORK_STATUS='{0}' where  Project_ID ='{1}'", iwStateValue, row[0]));
                        }
                        // The completion row (updateSql) and the order header (headerSql) get the
                        // same status, but only after the switch.
                        headerSql = string.Format("update pm_po_purchaseheader_b  set work_state='{0}' where po_no=(select po_no from pm_pro_complete where complete_id='{1}')", iwStateValue, BusinessID);
                        break;
                    }

                case "PM_WF_Req":
                    {
                        // Payment request. The fee plan is left-joined to its order's purchase
                        // lines, so there can be one row per line.
                        DataSet feePlans = DbHelperSQL.Query("select po.*,ppl.po_line_no from pm_po_feeplan po left join pm_po_purchaseline_b ppl on po.po_no=ppl.po_no where po.feeplan_id='" + BusinessID + "'");
                        DataTable table = feePlans.Tables[0];
                        // Only the first row is read: with several purchase lines, only the first
                        // row's po_line_no gets the project status. With no fee plan row, nothing
                        // is written.
                        if (table.Rows.Count > 0)
                        {
                            // pay_type picks one status, written to both the fee plan and the
                            // project list: "0" gives 240, "1" gives 300, "2" gives 360 and "3"
                            // gives 420. Any other value writes nothing. The four ifs are
                            // independent, but a single string can match only one.
                            if (table.Rows[0]["pay_type"].ToString() == "0")
                            {
                                statusSql = string.Format("update pm_po_feeplan fee set fee.work_state='240' where fee.feeplan_id='{0}'", BusinessID);
                                DbHelperSQL.ExecuteSql(statusSql);
                                DbHelperSQL.ExecuteSql(string.Format("update PM_PRO_List set PROJECT_WORK_STATUS='240' where  Project_ID ='{0}'", table.Rows[0]["po_line_no"]));
                            }
                            if (table.Rows[0]["pay_type"].ToString() == "1")
                            {
                                statusSql = string.Format("update pm_po_feeplan fee set fee.work_state='300' where fee.feeplan_id='{0}'", BusinessID);
                                DbHelperSQL.ExecuteSql(statusSql);
                                DbHelperSQL.ExecuteSql(string.Format("update PM_PRO_List set PROJECT_WORK_STATUS='300' where  Project_ID ='{0}'", table.Rows[0]["po_line_no"]));
                            }
                            if (table.Rows[0]["pay_type"].ToString() == "2")
                            {
                                statusSql = string.Format("update pm_po_feeplan fee set fee.work_state='360' where fee.feeplan_id='{0}'", BusinessID);
                                DbHelperSQL.ExecuteSql(statusSql);
                                DbHelperSQL.ExecuteSql(string.Format("update PM_PRO_List set PROJECT_WORK_STATUS='360' where  Project_ID ='{0}'", table.Rows[0]["po_line_no"]));
                            }
                            if (table.Rows[0]["pay_type"].ToString() == "3")
                            {
                                statusSql = string.Format("update pm_po_feeplan fee set fee.work_state='420' where fee.feeplan_id='{0}'", BusinessID);
                                DbHelperSQL.ExecuteSql(statusSql);
                                DbHelperSQL.ExecuteSql(string.Format("update PM_PRO_List set PROJECT_WORK_STATUS='420' where  Project_ID ='{0}'", table.Rows[0]["po_line_no"]));
                            }
                        }
                        break;
                    }
                case "PM_WF_OrderChange":
                    {
                        // Order change. The change record is joined to its order's purchase lines
                        // to find the project key.
                        DataSet changes = DbHelperSQL.Query("select plk.*,plb.po_line_no from pm_po_lk_change plk left join pm_po_purchaseline_b plb on plk.po_no=plb.po_no where plk.change_no='" + BusinessID + "'");
                        DataTable changeTable = changes.Tables[0];
                        if (changeTable.Rows.Count > 0)
                        {
                            // Only the first joined row's po_line_no gets 316, then the change
                            // record's change_status becomes 316. No matching change row means no
                            // write.
                            DbHelperSQL.ExecuteSql(string.Format("update PM_PRO_List set PROJECT_WORK_STATUS='316' where  Project_ID ='{0}'", changeTable.Rows[0]["po_line_no"]));
                            DbHelperSQL.ExecuteSql(string.Format("update pm_po_lk_change set change_status='316' where  change_no ='{0}'", BusinessID));
                        }
                        break;
                    }
                case "PM_FSC_WF_OrderChange":
                    {
                        // Same lookup as PM_WF_OrderChange.
                        DataSet changes = DbHelperSQL.Query("select plk.*,plb.po_line_no from pm_po_lk_change plk left join pm_po_purchaseline_b plb on plk.po_no=plb.po_no where plk.change_no='" + BusinessID + "'");
                        DataTable changeTable = changes.Tables[0];
                        if (changeTable.Rows.Count > 0)
                        {
                            // The FSC list is matched on FSC_Project_ID. The change record is
                            // updated exactly as in the non-FSC branch.
                            DbHelperSQL.ExecuteSql(string.Format("update PM_FSC_PRO_List set FSC_PROJECT_WORK_STATUS='316' where  FSC_Project_ID ='{0}'", changeTable.Rows[0]["po_line_no"]));
                            DbHelperSQL.ExecuteSql(string.Format("update pm_po_lk_change set change_status='316' where  change_no ='{0}'", BusinessID));
                        }
                        break;
                    }
                case "PM_PROJECT_COMPLETE":
                    {
                        // Project completion by com_state. The completion row and the project
                        // named in its own project_id column both get the mapped status.
                        DataSet completes = DbHelperSQL.Query("select * from pm_pro_complete pc where pc.complete_id='" + BusinessID + "'");
                        DataTable completeTable = completes.Tables[0];
                        if (completeTable.Rows.Count > 0)
                        {
                            // Mapping: "1" gives 270, "2" gives 330 and "3" gives 390. Any other
                            // com_state, or no completion row, writes nothing.
                            if (completeTable.Rows[0]["com_state"].ToString() == "1")
                            {
                                statusSql = string.Format("update pm_pro_complete fee set fee.work_status='270' where fee.complete_id='{0}'", BusinessID);
                                DbHelperSQL.ExecuteSql(statusSql);
                                DbHelperSQL.ExecuteSql(string.Format("update PM_PRO_List set PROJECT_WORK_STATUS='270' where  Project_ID ='{0}'", completeTable.Rows[0]["project_id"]));
                            }
                            if (completeTable.Rows[0]["com_state"].ToString() == "2")
                            {
                                statusSql = string.Format("update pm_pro_complete fee set fee.work_status='330' where fee.complete_id='{0}'", BusinessID);
                                DbHelperSQL.ExecuteSql(statusSql);
                                DbHelperSQL.ExecuteSql(string.Format("update PM_PRO_List set PROJECT_WORK_STATUS='330' where  Project_ID ='{0}'", completeTable.Rows[0]["project_id"]));
                            }
                            if (completeTable.Rows[0]["com_state"].ToString() == "3")
                            {
                                statusSql = string.Format("update pm_pro_complete fee set fee.work_status='390' where fee.complete_id='{0}'", BusinessID);
                                DbHelperSQL.ExecuteSql(statusSql);
                                DbHelperSQL.ExecuteSql(string.Format("update PM_PRO_List set PROJECT_WORK_STATUS='390' where  Project_ID ='{0}'", completeTable.Rows[0]["project_id"]));
                            }
                        }
                        break;
                    }
                case "PM_Progress":
                    // Progress entries only fill updateSql (status '50' here) and rely on the run
                    // after the switch.
                    updateSql = string.Format("update PM_PRO_PROGRESS_MANAGEMENT ppm set ppm.progress_status='50' where PROGRESS_ID='{0}'", BusinessID);
                    break;

                case "PM_Progress_LeaderApproval":
                    // Every progress row whose id appears as PCODE under this leaderapprovalcode
                    // gets '95', so one business id can move several progress rows. The embedded
                    // line break and spaces are whitespace inside the SQL text.
                    updateSql = string.Format("update PM_PRO_PROGRESS_MANAGEMENT ppm set ppm.progress_status='95' where PROGRESS_ID in \r\n                       (select PCODE from pm_pro_organization_info where  leaderapprovalcode='{0}')", BusinessID);
                    break;

                case "PM_ProgressChange":
                    // Progress change records are keyed by Newchange_id, and the write is
                    // deferred.
                    updateSql = string.Format("update pm_pro_progress_change_m m set m.change_state='50' where m.Newchange_id='{0}'", BusinessID);
                    break;

                case "PM_WF_PBPrj":
                    // Batch: work_state '12', deferred.
                    updateSql = string.Format("update pm_pro_batch m set m.work_state='12' where m.batch_id='{0}'", BusinessID);
                    break;

                case "PM_POINVOICEOVER":
                    // Invoice-over record: IO_STATE '1'.
                    updateSql = string.Format("update PM_PO_INVOICEOVER set IO_STATE='1' where IO_ID='{0}'", BusinessID);
                    DbHelperSQL.ExecuteSql(updateSql);
                    break;

                case "PM_BiddingEvaluationDel":
                    {
                        // Deletion requests set delstate '1' at once.
                        string sql = string.Format("update PM_BIDDINGEDLETE  p set p.delstate='1' where p.expdelete_no='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_BiddingEvaluationExperts":
                    // Expert record: isok '1', keyed directly by expertsid.
                    updateSql = string.Format("update pm_BiddingEvaluationExperts set isok='1' where expertsid='{0}'", BusinessID);
                    DbHelperSQL.ExecuteSql(updateSql);
                    break;

                case "PM_BiddingEvaluationExpertsUpdate":
                    {
                        // expertsId starts empty and is only filled from a change record.
                        string expertsId = "";
                        // A business id containing "CPBIDD" is treated as a change number. The
                        // change row is flagged ISOK '1', and its expertsid names the expert to
                        // flag. Any exception in this block is swallowed.
                        if (BusinessID.ToString().Contains("CPBIDD"))
                        {
                            try
                            {
                                string changeQuery = string.Format("select * from PM_BIDDINGEChange where expchange_no='{0}'", BusinessID);
                                DataTable table = DbHelperSQL.Query(changeQuery).Tables[0];
                                if (table.Rows.Count > 0)
                                {
                                    string changeSql = string.Format("update PM_BIDDINGEChange set ISOK='1' where expchange_no='{0}'", BusinessID);
                                    DbHelperSQL.ExecuteSql(changeSql);
                                    expertsId = table.Rows[0]["expertsid"].ToString();
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                        // When the id lacks the marker, no change row exists, or the lookup
                        // failed, expertsId is still empty and this update runs with that empty
                        // id.
                        updateSql = string.Format("update pm_BiddingEvaluationExperts set isok='1' where expertsid='{0}'", expertsId);
                        DbHelperSQL.ExecuteSql(updateSql);
                        break;
                    }
                case "PM_JZG_List":
                    {
                        // From here on, a series of branches each write one fixed completion value
                        // to one table, at once: closeout 56, project change 460, SHE 510, scrap
                        // 540, settlement 580, files 610, file approval 640, invalid order 666 and
                        // equipment 680.
                        string sql = string.Format("update pm_pro_closeout s set s.pm_work_status='56' where s.pm_id='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_WF_ProjectChange":
                    {
                        string sql = string.Format("update PM_PRO_PROJECTCHANGES s set s.pjc_workstatus='460' where s.pjc_id='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_PROJECT_SHE":
                    {
                        string sql = string.Format("update pm_project_she s set s.work_status='510' where s.she_code='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_PRO_PROJECTSCRAP":
                    {
                        string sql = string.Format("update PM_PRO_PROJECTSCRAP s set s.ps_workstaus='540' where s.ps_id='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_PO_SETTLEMENT":
                    {
                        string sql = string.Format("update PM_PO_SETTLEMENT s set s.SE_WORKSTATUS='580' where s.SE_ID='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_WF_FILES":
                    {
                        string sql = string.Format("update pm_pro_files s set s.file_workstatus='610' where s.file_id='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_FP_Approve":
                    {
                        string sql = string.Format("update pm_pro_fileapprove s set s.fa_status='640' where s.fas_id='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_WF_OrderINVALID":
                    {
                        string sql = string.Format("update PM_PO_INVALIDORDER s set s.ino_status='666' where s.ino_id='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_EQUIPMENT":
                    {
                        string sql = string.Format("update C_Equipment s set s.reshuffled_status='680' where s.equipment_id='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_PRO_BIDORG":
                    {
                        // Bid organisation: borg_work_status '87' is written at once.
                        string sql = string.Format("update pm_pro_bidorg s set s.borg_work_status='87' where s.borg_id='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        string bidOrgQuery = string.Format("select s.* from pm_pro_bidorg s where s.borg_id='{0}'", BusinessID);
                        // The row is read again through cod.GetDataTable with cod.SysConnectString
                        // to get its project_id, instead of through DbHelperSQL.
                        DataTable bidOrgTable = this.cod.GetDataTable(this.cod.SysConnectString, bidOrgQuery);
                        if ((bidOrgTable != null) && (bidOrgTable.Rows.Count > 0))
                        {
                            // 0x57 (87) matches the organisation status. The project keeps its
                            // current status only when that is above 90. For example, 95 stays 95
                            // and 88 becomes 87. A failed lookup is swallowed and 87 is written.
                            iwStateValue = 0x57;
                            try
                            {
                                string statusQuery = string.Format("select pl.project_work_status from pm_pro_list pl  where pl.project_id='{0}'", bidOrgTable.Rows[0]["project_id"]);
                                decimal currentStatus = this.StringToNumeric(DbHelperSQL.ReturnValue(statusQuery));
                                if (currentStatus > 90M)
                                {
                                    iwStateValue = Convert.ToInt32(currentStatus);
                                }
                            }
                            catch
                            {
                            }
                            // The status is concatenated into the format string, leaving {0} as
                            // the only placeholder, for the project id.
                            string listSql = string.Format("update pm_pro_list s set s.project_work_status='" + iwStateValue + "' where s.project_id='{0}'", bidOrgTable.Rows[0]["project_id"]);
                            DbHelperSQL.ExecuteSql(listSql);
                        }
                        break;
                    }
                case "PM_TB_BM":
                    {
                        // Tendering, labour and contract records in this run each get their state
                        // column set to '1', keyed by their own id column.
                        string sql = string.Format("update pm_tb_bm s set s.bm_state = '1' where s.bm_id='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_TB_ZBWJ":
                    {
                        string sql = string.Format("update pm_tb_zbwj s set s.ZBWJ_STATE = '1' where s.ZBWJ_ID='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_TB_TBWJ":
                    {
                        string sql = string.Format("update pm_tb_tbwj s set s.TBWJ_STATE = '1' where s.TBWJ_ID='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_APPLYFORLABOR":
                    {
                        string sql = string.Format("update PM_APPLYFORLABOR s set s.AFLWFSTATE = '1' where s.AFLID='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_TB_CONTRACT":
                    {
                        string sql = string.Format("update PM_TB_CONTRACT s set s.TBC_STATE = '1' where s.TBC_ID='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_TB_CONTRACT_CHANGE":
                    {
                        string sql = string.Format("update PM_TB_CONTRACT_CHANGE s set s.TBCC_STATE = '1' where s.TBCC_ID='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_LABOR_ATTENDANCE":
                    {
                        string sql = string.Format("update PM_LABOR_ATTENDANCE_A s set s.LA_WFSTATE = '1' where s.LA_ID='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_LABOR_SETTLEMENT":
                    {
                        string sql = string.Format("update PM_LABOR_SETTLEMENT s set s.LS_WFSTATE = '1' where s.LS_ID='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_SUPPLIER_BLACKLIST":
                    {
                        // Supplier blacklist and rating restore use concatenation instead of
                        // string.Format, with the same effect: wfstate '1'.
                        string sql = "update pm_supplier_blacklist set ps_wfstate = '1' where ps_id ='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_RESTORERATING":
                    {
                        string sql = "update pm_restorerating set pr_wfstate = '1' where pr_id ='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_REBID":
                case "PM_REBID_FSC":
                    {
                        // Rebid, for either entity id, goes through PM_REBID_SERVICE. The record
                        // whose PRB_ID equals the unmodified id is loaded, PRB_STATE is set to
                        // "1", and the record is saved with Update.
                        PM_REBID_SERVICE prebidservice = new PM_REBID_SERVICE();
                        PM_REBID pm_rebid = prebidservice.GetOne(x => x.PRB_ID == rawBusinessID);
                        pm_rebid.PRB_STATE = "1";
                        prebidservice.Update(pm_rebid);
                        break;
                    }
                case "PM_FiXEDVALUE_CG":
                    {
                        // Fixed-value, suggestion, transaction and FSC project records get 701,
                        // 911, 916 and 919.
                        string sql = "update pm_fixedvalue set FIX_STATUS='701' where FIX_ID='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_SUGGEST":
                    {
                        string sql = "update PM_RATIONALIZATIONPROPOSALS set RAT_STATUS='911' where Rat_ID='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_TRANSACTION":
                    {
                        string sql = "update pm_transactionlist set TSL_STATUS='916' where Tsl_Id='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_FSC_Project":
                    {
                        string sql = "update Pm_Fsc_Pro_List set FSC_PROJECT_WORK_STATUS='919' where FSC_PROJECT_ID='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "ZALNOVIA_PM_PRO_Technique":
                    {
                        // These six entity ids, each with the same prefix, all set FEM_STATE '1'
                        // on pm_pro_filemanage, as the PM_PRO_FILEMANAGE group does.
                        string sql = "update pm_pro_filemanage set FEM_STATE='1' where FEM_ID='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "ZALNOVIA_PM_TenderNotice":
                    {
                        string sql = "update pm_pro_filemanage set FEM_STATE='1' where FEM_ID='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "ZALNOVIA_PM_TenderJG":
                    {
                        string sql = "update pm_pro_filemanage set FEM_STATE='1' where FEM_ID='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "ZALNOVIA_PM_PRO_Technique_FSC":
                    {
                        string sql = "update pm_pro_filemanage set FEM_STATE='1' where FEM_ID='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "ZALNOVIA_PM_TenderNotice_FSC":
                    {
                        string sql = "update pm_pro_filemanage set FEM_STATE='1' where FEM_ID='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "ZALNOVIA_PM_TenderJG_FSC":
                    {
                        string sql = "update pm_pro_filemanage set FEM_STATE='1' where FEM_ID='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_YF_Project":
                    {
                        // 1010 is formatted in without quotes, so it reaches the database as a
                        // numeric literal. The business id matches pro_id.
                        string sql = string.Format("Update FI_PROJECT_BUDGET set PM_YF_WORK_STATUS={0} where pro_id='{1}'", 1010, BusinessID);
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_PO_TECHNIQUE":
                    {
                        // Technique records get PT_WORKSTATUS 212. The two change branches below
                        // set CHANGE_STATUS 317 on PM_PO_LK_CHANGE, the table the order-change
                        // branches set to 316.
                        string sql = "update PM_PO_TECHNIQUE set PT_WORKSTATUS=212 where PT_ID='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_PO_TECHChange":
                    {
                        string sql = "update PM_PO_LK_CHANGE set CHANGE_STATUS=317 where CHANGE_NO='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_FSC_PO_TECHChange":
                    {
                        string sql = "update PM_PO_LK_CHANGE set CHANGE_STATUS=317 where CHANGE_NO='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_FSC_PO_TECHNIQUE":
                    {
                        string sql = "update PM_PO_TECHNIQUE set PT_WORKSTATUS=212 where PT_ID='" + BusinessID + "'";
                        DbHelperSQL.ExecuteSql(sql);
                        break;
                    }
                case "PM_FSC_TENDERACCOUNT":
                    {
                        string settlementId = "";
                        PM_FSC_TENDERACCOUNT_SERVICE pm_fsc_tenderaccount_service = new PM_FSC_TENDERACCOUNT_SERVICE();
                        // Tender account. The account row gets FSCT_STATUS '226' at once, before
                        // the service lookup.
                        updateSql = string.Format("update PM_FSC_TENDERACCOUNT s set s.FSCT_STATUS='226' where s.FSCT_ACCID='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(updateSql);
                        // The account is loaded by the raw id to find its settlement. If none is
                        // found, settlementId stays empty and the settlement update runs with that
                        // empty id.
                        PM_FSC_TENDERACCOUNT pm_fsc_tenderaccount = pm_fsc_tenderaccount_service.GetOne(o => o.FSCT_ACCID == rawBusinessID);
                        if (pm_fsc_tenderaccount != null)
                        {
                            settlementId = pm_fsc_tenderaccount.SE_ID;
                        }
                        // The linked settlement row gets SE_WORKSTATUS '226', the same value as
                        // the account.
                        string settlementSql = string.Format("update PM_PO_SETTLEMENT s set s.SE_WORKSTATUS='226' where s.SE_ID='{0}'", settlementId);
                        DbHelperSQL.ExecuteSql(settlementSql);
                        break;
                    }
                case "PM_ACCEPTANCE_REPORT":
                    // Acceptance reports and technical records both get 1040, through the deferred
                    // updateSql.
                    updateSql = string.Format("update PM_ACCEPTANCE_REPORT s set s.par_state=1040 where s.PAR_ID='{0}'", BusinessID);
                    break;

                case "PM_TECHNICALSM":
                    updateSql = string.Format("update PM_TECHNICALSM s set s.TSM_STATUS=1040  where s.TSM_ID='{0}'", BusinessID);
                    break;

                case "PM_FSC_TENDER_RESULT":
                    {
                        // FSC tender result. The result row gets 160 at once. The FSC project list
                        // follows the same keep-if-higher rule as PM_TENDER_RESULT for the one
                        // CompanyID: kept when above 160 and not 222 or 223. This lookup does not
                        // filter by company, though.
                        iwStateValue = 160;
                        string resultSql = string.Format("update pm_tender_result s set s.work_status=160 where s.result_id='{0}'", BusinessID);
                        DbHelperSQL.ExecuteSql(resultSql);
                        if (CompanyID == "ZALNOVIA")
                        {
                            try
                            {
                                string statusQuery = string.Format("select pl.fsc_project_work_status from pm_fsc_pro_list pl  where  result_id = '{0}' ", BusinessID);
                                decimal currentStatus = this.StringToNumeric(DbHelperSQL.ReturnValue(statusQuery));
                                if ((currentStatus > 160M) && ((currentStatus != 222M) && (currentStatus != 223M)))
                                {
                                    iwStateValue = Convert.ToInt32(currentStatus);
                                }
                            }
                            catch
                            {
                            }
                        }
                        // The FSC list write is deferred through statusSql, with the status
                        // concatenated unquoted as a number.
                        statusSql = "update  pm_fsc_pro_list set  fsc_project_work_status=" + iwStateValue + " where  result_id ='" + BusinessID + "'";
                        break;
                    }
                case "PM_CwInventory":
                case "PM_CwInventoryFsc":
                    {
                        // Inventory, for either entity id. The payment record whose PCF_ID equals
                        // the raw id is loaded, and only if it is found is PCF_STATE "1" saved.
                        PM_COUNTPAYMONEY_F_SERVICE pm_countpaymoney_f_service = new PM_COUNTPAYMONEY_F_SERVICE();
                        PM_COUNTPAYMONEY_F pm_countpaymoney_f = pm_countpaymoney_f_service.GetOne(o => o.PCF_ID == rawBusinessID);
                        if (pm_countpaymoney_f != null)
                        {
                            pm_countpaymoney_f.PCF_STATE = "1";
                            pm_countpaymoney_f_service.Update(pm_countpaymoney_f);
                        }
                        break;
                    }
                // An unknown entity id changes nothing: no statement ran, and all three slots are
                // still empty.
                default:
                    break;
            }
            // Runs the deferred statements. For example, PM_WF_CompletePrj writes the completion
            // row here and then the order header below; PM_FSC_TENDER_RESULT has only statusSql
            // set.
            if (!string.IsNullOrEmpty(updateSql))
            {
                DbHelperSQL.ExecuteSql(updateSql);
            }
            // statusSql runs after updateSql, so when a branch fills both, the record's own update
            // lands first.
            if (!string.IsNullOrEmpty(statusSql))
            {
                DbHelperSQL.ExecuteSql(statusSql);
            }
            // headerSql is only filled by the project-completion branch and runs last.
            if (!string.IsNullOrEmpty(headerSql))
            {
                DbHelperSQL.ExecuteSql(headerSql);
            }
        }
    }
}
