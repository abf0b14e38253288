using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent.Tests
{
    /// <summary>Navigation through the context: job 9 (lazy loading and saving relations) and its rules.</summary>
    public class NavigationTests
    {
        /// <summary>
        /// Relations set in memory are saved with the entities added through them, and a second
        /// context reaches them through the navigation properties alone. One approver starts with
        /// other key values than its task: saving copies the task's key values into it.
        /// </summary>
        [Fact]
        public void Job9_RelationsSavedInOneContextAreReadThroughNavigationInAnother()
        {
            string instance = Db.NewKey();
            string landscape = Db.NewKey();
            long[] roleIds = { NewId(), NewId() };
            using (ZentaRaEntities db = Db.Open())
            {
                core_wf_run_task task = core_wf_run_task.Createcore_wf_run_task(instance, 1, 1, "B1", "T1", 0);
                core_wf_run_approver.Createcore_wf_run_approver(instance, 1, 1, "E1", "P1").core_wf_run_task = task;
                task.core_wf_run_approver.Add(core_wf_run_approver.Createcore_wf_run_approver("placeholder", 0, 0, "E2", "P2"));
                t_mast_user user = t_mast_user.Createt_mast_user(landscape, "U1");
                user.t_syst_role.Add(t_syst_role.Createt_syst_role(roleIds[0]));
                user.t_syst_role.Add(t_syst_role.Createt_syst_role(roleIds[1]));
                db.AddTocore_wf_run_task(task);
                db.AddTot_mast_user(user);
                db.SaveChanges();
            }
            using (ZentaRaEntities db = Db.Open())
            {
                core_wf_run_task task = db.core_wf_run_task.Where(t => t.instance == instance && t.reg_id == 1 && t.seq == 1).Single();
                List<core_wf_run_approver> approvers = task.core_wf_run_approver.OrderBy(a => a.emp_id).ToList();
                Assert.Equal(new[] { "E1 P1", "E2 P2" }, approvers.Select(a => a.emp_id + " " + a.position));
                Assert.All(approvers, a => Assert.Same(task, a.core_wf_run_task));

                t_mast_user user = db.t_mast_user.Where(u => u.landscape == landscape && u.id_user == "U1").Single();
                Assert.Equal(roleIds.OrderBy(r => r), user.t_syst_role.Select(r => r.id_role).OrderBy(r => r));
            }
        }

        /// <summary>A role removed from a user's collection loses its link row; the role itself stays.</summary>
        [Fact]
        public void Job9_RoleRemovedFromAUserIsGoneFromTheDatabase()
        {
            string landscape = Db.NewKey();
            long kept = NewId();
            long removed = NewId();
            using (ZentaRaEntities db = Db.Open())
            {
                t_mast_user user = t_mast_user.Createt_mast_user(landscape, "U1");
                user.t_syst_role.Add(t_syst_role.Createt_syst_role(kept));
                user.t_syst_role.Add(t_syst_role.Createt_syst_role(removed));
                db.AddTot_mast_user(user);
                db.SaveChanges();
            }
            using (ZentaRaEntities db = Db.Open())
            {
                t_mast_user user = db.t_mast_user.Where(u => u.landscape == landscape).Single();
                user.t_syst_role.Remove(user.t_syst_role.Single(r => r.id_role == removed));
                db.SaveChanges();
            }
            using (ZentaRaEntities db = Db.Open())
            {
                t_mast_user user = db.t_mast_user.Where(u => u.landscape == landscape).Single();
                Assert.Equal(kept, Assert.Single(user.t_syst_role).id_role);
                Assert.Single(db.t_syst_role.Where(r => r.id_role == removed));
            }
        }

        /// <summary>
        /// Nothing is loaded with lazy loading off, nor through an association whose dependent
        /// lacks the principal's key names (core_wf_def_flow has no task_id), though matching rows exist.
        /// </summary>
        [Fact]
        public void NavigationLoadsNothingWithLazyLoadingOffOrWithoutJoinColumns()
        {
            string instance = Db.NewKey();
            using (ZentaRaEntities db = Db.Open())
            {
                db.AddTocore_wf_run_task(core_wf_run_task.Createcore_wf_run_task(instance, 1, 1, "B1", "T1", 0));
                db.AddTocore_wf_run_approver(core_wf_run_approver.Createcore_wf_run_approver(instance, 1, 1, "E1", "P1"));
                db.AddTocore_wf_def_task(core_wf_def_task.Createcore_wf_def_task(instance, "B1", "T1", 1, "S", "E", 1));
                db.AddTocore_wf_def_flow(core_wf_def_flow.Createcore_wf_def_flow(instance, "B1", "F1", "S", "E", 1, "T1", "T1"));
                db.SaveChanges();
            }
            using (ZentaRaEntities db = Db.Open())
            {
                db.ContextOptions.LazyLoadingEnabled = false;
                Assert.Empty(db.core_wf_run_task.Where(t => t.instance == instance).Single().core_wf_run_approver);
            }
            using (ZentaRaEntities db = Db.Open())
            {
                Assert.Null(db.core_wf_def_flow.Where(f => f.instance == instance).Single().core_wf_def_task);
            }
        }

        /// <summary>A fresh role id, so that tests running in parallel never share a role.</summary>
        private static long NewId()
        {
            return Random.Shared.NextInt64(1, long.MaxValue);
        }
    }
}
