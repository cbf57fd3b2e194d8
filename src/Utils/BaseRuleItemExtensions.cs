/*
 * Queries and copies a tree of rules in which IfRule nodes hold IfThenElseRule children, and those
 * in turn hold further nodes. Each query method runs its own depth-first walk from an IfRule root,
 * using an explicit stack. Each one lazily yields the nodes or values that pass its test, so
 * nothing is walked until the caller enumerates. The two Clone overloads copy a node, with
 * everything it references, through a binary serialization round trip.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using obriRel.Rules;

namespace obriRel.Utils
{
    public static class BaseRuleItemExtensions
    {
        public static IEnumerable<ConditionRule> GetConditionRule(this IfRule root)
        {
            // Children are pushed in list order, so the last child is popped first. For an IfRule
            // with children [then, else], the else branch and everything below it is walked before
            // the then branch.
            var nodes = new Stack<BaseRuleItem>(new[] { root });
            while (nodes.Any())
            {
                BaseRuleItem baseNode = nodes.Pop();
                if (baseNode is IfRule node)
                {
                    yield return node.Value;
                    // The foreach casts each child to IfRule's child type. The IfRule's own
                    // condition is yielded before any descendant's, even when it is null.
                    foreach (IfThenElseRule child in node.Children)
                    {
                        nodes.Push(child);
                    }
                }
                else
                {
                    if (baseNode is IfThenElseRule nodeBase)
                    {
                        foreach (var child in nodeBase.Children)
                        {
                            nodes.Push(child);
                        }
                    }
                }
            }
        }

        public static IEnumerable<IfThenElseRule> GetThenValueRule(this IfRule root)
        {
            var nodes = new Stack<BaseRuleItem>(new[] { root });
            while (nodes.Any())
            {
                BaseRuleItem baseNode = nodes.Pop();
                if (baseNode is IfRule node)
                {
                    // Children[0] is taken as the then branch. Because of the Count > 1 test, an
                    // IfRule with only one child yields nothing here, though its subtree is still
                    // walked.
                    if (node.Children.Count > 1 && node.Children[0].Value != null)
                    {
                        yield return node.Children[0];
                    }
                    foreach (IfThenElseRule child in node.Children)
                    {
                        nodes.Push(child);
                    }
                }
                else
                {
                    if (baseNode is IfThenElseRule nodeBase)
                    {
                        foreach (var child in nodeBase.Children)
                        {
                            nodes.Push(child);
                        }
                    }
                }
            }
        }

        public static IEnumerable<IfThenElseRule> GetElseValueRule(this IfRule root)
        {
            var nodes = new Stack<BaseRuleItem>(new[] { root });
            while (nodes.Any())
            {
                var baseNode = nodes.Pop();
                if (baseNode is IfRule node)
                {
                    // Children[1] is the else branch. It is yielded only when both branches exist
                    // and the else branch holds a value.
                    if (node.Children.Count > 1 && node.Children[1].Value != null)
                    {
                        yield return node.Children[1];
                    }
                    foreach (var child in node.Children)
                    {
                        nodes.Push(child);
                    }
                }
                else
                {
                    if (baseNode is IfThenElseRule nodeBase)
                    {
                        foreach (var child in nodeBase.Children)
                        {
                            nodes.Push(child);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only IfThenElseRule nodes can be returned; IfRule nodes are just walked through. The
        /// whole tree is walked, so several nodes can be returned for one item.
        /// </summary>
        public static IEnumerable<BaseRuleItem> GetParentRules(this IfRule root, BaseRuleItem item)
        {
            var nodes = new Stack<BaseRuleItem>(new[] { root });
            while (nodes.Any())
            {
                var baseNode = nodes.Pop();
                if (baseNode is IfRule node)
                {
                    foreach (var child in node.Children)
                    {
                        nodes.Push(child);
                    }
                }
                else
                {
                    if (baseNode is IfThenElseRule nodeBase)
                    {
                        // A node matches when item is among its children, as judged by the list's
                        // Contains, or when item is the very object held in its Value.
                        if (nodeBase.Children.Contains(item) || System.Object.ReferenceEquals(nodeBase.Value, item))
                        {
                            yield return nodeBase;
                        }
                        foreach (var child in nodeBase.Children)
                        {
                            nodes.Push(child);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the IfRule nodes without a condition and the IfThenElseRule nodes without a value and without children
        /// </summary>
        public static IEnumerable<BaseRuleItem> GetIfThenElseIsNuleValue(this IfRule root)
        {
            var nodes = new Stack<BaseRuleItem>(new[] { root });
            while (nodes.Any())
            {
                BaseRuleItem baseNode = nodes.Pop();
                if (baseNode is IfRule node)
                {
                    // An IfRule with no condition is reported, and its children are still walked
                    // afterwards.
                    if (node.Value == null)
                    {
                        yield return node;
                    }
                    foreach (IfThenElseRule child in node.Children)
                    {
                        nodes.Push(child);
                    }
                }
                else
                {
                    if (baseNode is IfThenElseRule nodeThen)
                    {
                        // An IfThenElseRule that holds a value is never reported, whatever its
                        // children are.
                        if (nodeThen.Value == null)
                        {
                            if (nodeThen.Children.Count == 0 || nodeThen.Children == null)
                            {
                                yield return nodeThen;
                            }
                        }
                        foreach (var child in nodeThen.Children)
                        {
                            nodes.Push(child);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Produces a deep copy: every object reachable from source is copied, so the result shares
        /// no nodes with the original tree. References shared inside the tree stay shared in the
        /// copy.
        /// </summary>
        public static IfRule Clone(this IfRule source)
        {
            // The check is on the static type, so it gives the same answer on every call. It also
            // runs before the null test, so a null source comes back as null only when IfRule is
            // marked serializable.
            if (!typeof(IfRule).IsSerializable)
            {
                throw new ArgumentException("The type must be serializable.", "source");
            }

            // Don't serialize a null object, simply return the default for that object
            if (source == null)
            {
                return null;
            }

            IFormatter formatter = new BinaryFormatter();
            using (Stream stream = new MemoryStream())
            {
                formatter.Serialize(stream, source);
                // Serialize leaves the stream positioned at its end. Without rewinding,
                // Deserialize would start reading past the written data.
                stream.Seek(0, SeekOrigin.Begin);
                // init copy object instance of root
                return (IfRule)formatter.Deserialize(stream);
            }
        }

        /// <summary>
        /// Uses the same round trip as the IfRule overload, applied to one branch together with all
        /// the nested rules below it.
        /// </summary>
        public static IfThenElseRule Clone(this IfThenElseRule source)
        {
            if (!typeof(IfThenElseRule).IsSerializable)
            {
                throw new ArgumentException("The type must be serializable.", "source");
            }

            // Don't serialize a null object, simply return the default for that object
            if (source == null)
            {
                return null;
            }

            IFormatter formatter = new BinaryFormatter();
            using (Stream stream = new MemoryStream())
            {
                formatter.Serialize(stream, source);
                stream.Seek(0, SeekOrigin.Begin);
                return (IfThenElseRule)formatter.Deserialize(stream);
            }
        }

    }

}
