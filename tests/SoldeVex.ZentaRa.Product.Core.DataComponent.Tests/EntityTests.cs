/*
 * Exercises the generated entity classes in memory, with no context or database. The factories are
 * checked for the values they set and for the null they refuse. A reflection pass over every class
 * marked as an EDM entity sets each writable scalar property to a value from Db.SampleValue and
 * records the change notifications that follow. The relation tests set one end of a one-to-many or
 * many-to-many association and check that the other end follows, both directly and after a
 * DataContractSerializer round trip.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent.Tests
{
    /// <summary>Entities in memory, without a context: jobs 1 to 4.</summary>
    public class EntityTests
    {
        [Fact]
        public void Job1_FactorySetsRequiredValuesAndRefusesNullForARequiredString()
        {
            // The factory fills in only the values passed to it, so description is left null.
            base_cust_ref_pay_area area = base_cust_ref_pay_area.Createbase_cust_ref_pay_area("L1", "PA1");
            Assert.Equal("L1", area.landscape);
            Assert.Equal("PA1", area.pay_area);
            Assert.Null(area.description);

            // Passing null as the last, required string argument makes the factory throw
            // ConstraintException instead of returning an entity.
            Assert.Throws<ConstraintException>(() => core_wf_run_approver.Createcore_wf_run_approver("I1", 1, 1, "E1", null));
        }

        /// <summary>
        /// Every scalar setter of every entity class: a new value raises PropertyChanging and
        /// PropertyChanged once each, with that property's own name; a key given its current value
        /// again raises nothing.
        /// </summary>
        [Fact]
        public void Job2_EverySetterReportsItsOwnNameAndAKeyGivenItsCurrentValueReportsNothing()
        {
            List<string> failures = new List<string>();
            // Any type in the entities' assembly that carries EdmEntityTypeAttribute counts as an
            // entity class, so a new class is checked without editing the test.
            IEnumerable<Type> entityTypes = typeof(ZentaRaEntities).Assembly.GetTypes()
                .Where(t => t.IsDefined(typeof(EdmEntityTypeAttribute), false));
            foreach (Type type in entityTypes)
            {
                foreach (PropertyInfo property in Db.ScalarProperties(type).Where(p => p.CanWrite))
                {
                    // A new instance for each property keeps one setter's events apart from
                    // another's. It also starts the property at its default, which the sample
                    // value differs from, so the first set is a real change.
                    EntityObject entity = (EntityObject)Activator.CreateInstance(type);
                    List<string> changing = new List<string>();
                    List<string> changed = new List<string>();
                    entity.PropertyChanging += (s, e) => changing.Add(e.PropertyName);
                    entity.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
                    string name = type.Name + "." + property.Name;
                    try
                    {
                        // SampleValue looks up the property type with Nullable unwrapped. A type
                        // it does not list throws KeyNotFoundException, which the catch records as
                        // a failure for this property.
                        property.SetValue(entity, Db.SampleValue(property.PropertyType));
                        // The test expects exactly one event of each kind, named after this
                        // property. For example, setting landscape must give changing [landscape]
                        // and changed [landscape], not an empty list, two entries or another
                        // property's name.
                        if (!changing.SequenceEqual(new[] { property.Name }) || !changed.SequenceEqual(new[] { property.Name }))
                        {
                            failures.Add(name + ": changing [" + string.Join(", ", changing) + "], changed [" + string.Join(", ", changed) + "]");
                        }
                        if (Db.IsKey(property))
                        {
                            changing.Clear();
                            changed.Clear();
                            // A second SampleValue call builds a new string or byte array with the
                            // same contents. A key setter given this equal value must therefore
                            // report no change, even though the object is a different one.
                            property.SetValue(entity, Db.SampleValue(property.PropertyType));
                            if (changing.Count + changed.Count > 0)
                            {
                                failures.Add(name + ": key given its current value reported [" + string.Join(", ", changing.Concat(changed)) + "]");
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // PropertyInfo.SetValue wraps an exception thrown inside a setter in a
                        // TargetInvocationException, so the inner exception names the real cause.
                        failures.Add(name + ": " + (e.InnerException ?? e).GetType().Name + " " + (e.InnerException ?? e).Message);
                    }
                }
            }
            Assert.True(failures.Count == 0, failures.Count + " faulty setters:\n" + string.Join("\n", failures));
        }

        [Fact]
        public void Job3_SettingOneEndOfARelationSetsTheOther()
        {
            core_wf_run_task task = core_wf_run_task.Createcore_wf_run_task("I1", 1, 1, "B1", "T1", 0);
            core_wf_run_approver first = core_wf_run_approver.Createcore_wf_run_approver("I1", 1, 1, "E1", "P1");
            core_wf_run_approver second = core_wf_run_approver.Createcore_wf_run_approver("I1", 1, 1, "E2", "P1");
            // The first approver is joined from the reference end and the second from the
            // collection end. Both must appear in the task's collection and point back at the
            // task.
            first.core_wf_run_task = task;
            task.core_wf_run_approver.Add(second);
            // Ordering by emp_id (E1, then E2) makes the comparison independent of the
            // collection's order.
            Assert.Equal(new[] { first, second }, task.core_wf_run_approver.OrderBy(a => a.emp_id));
            Assert.Same(task, second.core_wf_run_task);

            t_mast_user user = t_mast_user.Createt_mast_user("L1", "U1");
            t_mast_user otherUser = t_mast_user.Createt_mast_user("L1", "U2");
            t_syst_role role = t_syst_role.Createt_syst_role(1);
            // In the many-to-many case, role is added from the user's side and otherUser from the
            // role's side. The role's collection must then hold both users, while otherUser's
            // collection holds only role.
            user.t_syst_role.Add(role);
            role.t_mast_user.Add(otherUser);
            Assert.Equal(new[] { user, otherUser }, role.t_mast_user.OrderBy(u => u.id_user));
            Assert.Same(role, Assert.Single(otherUser.t_syst_role));
        }

        [Fact]
        public void Job4_DataContractRoundTripKeepsRelationsOnBothEnds()
        {
            core_wf_run_task task = core_wf_run_task.Createcore_wf_run_task("I1", 1, 1, "B1", "T1", 0);
            task.core_wf_run_approver.Add(core_wf_run_approver.Createcore_wf_run_approver("I1", 1, 1, "E1", "P1"));
            task.core_wf_run_approver.Add(core_wf_run_approver.Createcore_wf_run_approver("I1", 1, 1, "E2", "P2"));
            // Each deserialized approver must reference taskCopy itself, not a separate task
            // object, for the relation to survive on both ends after the round trip.
            core_wf_run_task taskCopy = RoundTrip(task);
            Assert.Equal("T1", taskCopy.task_id);
            Assert.Equal(new[] { "E1", "E2" }, taskCopy.core_wf_run_approver.Select(a => a.emp_id).OrderBy(e => e));
            Assert.All(taskCopy.core_wf_run_approver, a => Assert.Same(taskCopy, a.core_wf_run_task));

            t_mast_user user = t_mast_user.Createt_mast_user("L1", "U1");
            user.t_syst_role.Add(t_syst_role.Createt_syst_role(1));
            user.t_syst_role.Add(t_syst_role.Createt_syst_role(2));
            t_mast_user userCopy = RoundTrip(user);
            Assert.Equal(new long[] { 1, 2 }, userCopy.t_syst_role.Select(r => r.id_role).OrderBy(r => r));
            // Each copied role must list exactly one user, and that user must be userCopy, the
            // same object whose collection holds the role.
            Assert.All(userCopy.t_syst_role, r => Assert.Same(userCopy, Assert.Single(r.t_mast_user)));
        }

        /// <summary>
        /// Both ends keep agreeing when a relation is moved or undone: a reference set elsewhere
        /// or to null, a collection's Remove, an entity added twice, and many-to-many removal.
        /// </summary>
        [Fact]
        public void RelationEndsAgreeAfterMovingRemovingAndAddingTwice()
        {
            core_wf_run_task task = core_wf_run_task.Createcore_wf_run_task("I1", 1, 1, "B1", "T1", 0);
            core_wf_run_task otherTask = core_wf_run_task.Createcore_wf_run_task("I1", 1, 2, "B1", "T2", 0);
            core_wf_run_approver moved = core_wf_run_approver.Createcore_wf_run_approver("I1", 1, 1, "E1", "P1");
            core_wf_run_approver removed = core_wf_run_approver.Createcore_wf_run_approver("I1", 1, 1, "E2", "P1");
            core_wf_run_approver cleared = core_wf_run_approver.Createcore_wf_run_approver("I1", 1, 1, "E3", "P1");
            task.core_wf_run_approver.Add(moved);
            task.core_wf_run_approver.Add(removed);
            task.core_wf_run_approver.Add(cleared);
            // The removed approver is added a second time. The collection must still hold it only
            // once, because the single Remove below has to leave the collection empty.
            task.core_wf_run_approver.Add(removed);

            // Moving an approver to another task must take it out of the first task's collection.
            moved.core_wf_run_task = otherTask;
            task.core_wf_run_approver.Remove(removed);
            cleared.core_wf_run_task = null;
            // All three approvers have now left task, each by a different route: moved to another
            // task, removed from the collection and set to null.
            Assert.Empty(task.core_wf_run_approver);
            Assert.Same(moved, Assert.Single(otherTask.core_wf_run_approver));
            Assert.Null(removed.core_wf_run_task);
            Assert.Null(cleared.core_wf_run_task);

            t_mast_user user = t_mast_user.Createt_mast_user("L1", "U1");
            t_syst_role role = t_syst_role.Createt_syst_role(1);
            user.t_syst_role.Add(role);
            // Adding the same pair again from the other end must not create a duplicate on either
            // side.
            role.t_mast_user.Add(user);
            Assert.Single(user.t_syst_role);
            Assert.Single(role.t_mast_user);
            // Removing the user from the role's end must also remove the role from the user's
            // collection.
            role.t_mast_user.Remove(user);
            Assert.Empty(user.t_syst_role);
        }

        private static T RoundTrip<T>(T graph)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, graph);
                // WriteObject leaves the stream at its end, so the position is reset to 0 before
                // the copy is read back.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
