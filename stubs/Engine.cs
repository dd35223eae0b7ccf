// Stand-in for the Unity engine's player loop: not Unity itself. It keeps the loaded scene's
// objects, loads scenes that the host builds, calls the scripts' life cycle methods by name,
// runs Invoke and coroutines, moves rigid bodies and copies objects for Instantiate.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        internal class PendingInvoke
        {
            public MonoBehaviour owner;
            public string method;
            public float time;
        }

        /// <summary>
        /// Every frame lasts exactly 1/60 s here, unlike Unity, where the frame time varies with
        /// how long each frame takes.
        /// </summary>
        public const float FrameTime = 1f / 60;

        internal static List<GameObject> objects = new List<GameObject>();
        internal static List<PendingInvoke> invokes = new List<PendingInvoke>();
        internal static List<Coroutine> coroutines = new List<Coroutine>();
        static string[] sceneNames = new string[0];
        static Action<string> buildScene;
        static bool building;
        static int pendingScene = -1;
        static AsyncOperation pendingOperation;

        public static int ActiveScene { get; private set; } = -1;

        public static string[] SceneNames
        {
            get { return sceneNames; }
        }

        /// <summary>The scene objects, in the order they were made.</summary>
        public static IEnumerable<GameObject> Objects
        {
            get { return objects; }
        }

        /// <summary>Names the scenes in build order; build makes the objects of the named scene.</summary>
        public static void SetScenes(string[] names, Action<string> build)
        {
            sceneNames = names;
            buildScene = build;
        }

        /// <summary>Takes an object and its children out of the scene: a prefab, with no life cycle.</summary>
        public static GameObject Prefab(GameObject gameObject)
        {
            foreach (GameObject part in Hierarchy(gameObject))
            {
                part.inScene = false;
                objects.Remove(part);
            }
            return gameObject;
        }

        internal static void Register(GameObject gameObject)
        {
            gameObject.inScene = true;
            objects.Add(gameObject);
        }

        internal static AsyncOperation RequestLoad(int buildIndex)
        {
            if (buildIndex < 0 || buildIndex >= sceneNames.Length)
            {
                throw new ArgumentException("Scene " + buildIndex + " is not in the build");
            }
            pendingScene = buildIndex;
            pendingOperation = new AsyncOperation();
            return pendingOperation;
        }

        internal static int SceneIndex(string name)
        {
            int index = Array.IndexOf(sceneNames, name);
            if (index < 0)
            {
                throw new ArgumentException("Scene '" + name + "' is not in the build");
            }
            return index;
        }

        static void LoadPendingScene()
        {
            objects.Clear();
            invokes.Clear();
            coroutines.Clear();
            ActiveScene = pendingScene;
            pendingScene = -1;
            building = true;
            buildScene(sceneNames[ActiveScene]);
            building = false;
            foreach (GameObject gameObject in objects.ToList())
            {
                Awaken(gameObject);
            }
            pendingOperation.isDone = true;
        }

        /// <summary>Runs one frame: a pending scene load, Start, physics, Update, Invoke, coroutines, LateUpdate.</summary>
        public static void Frame()
        {
            if (pendingScene >= 0)
            {
                LoadPendingScene();
            }
            foreach (MonoBehaviour behaviour in Running())
            {
                if (!behaviour.started)
                {
                    behaviour.started = true;
                    Call(behaviour, "Start");
                }
            }
            // In this stub, rigid bodies only move by their velocity: there is no gravity, no
            // collision and no trigger call. Unity's 2D physics, by contrast, steps at its fixed
            // rate and sends OnTriggerEnter2D on overlap.
            foreach (Rigidbody2D body in objects.Where(o => o.activeInHierarchy).Select(o => o.GetComponent<Rigidbody2D>()).Where(b => b != null).ToList())
            {
                body.transform.position += (Vector3)body.velocity * Time.deltaTime;
            }
            foreach (MonoBehaviour behaviour in Running())
            {
                Call(behaviour, "Update");
            }
            foreach (PendingInvoke invoke in invokes.ToList())
            {
                invoke.time -= Time.deltaTime;
                if (invoke.time <= 0 && invokes.Remove(invoke))
                {
                    Call(invoke.owner, invoke.method);
                }
            }
            foreach (Coroutine coroutine in coroutines.ToList())
            {
                if (!coroutine.owner.gameObject.activeInHierarchy || !coroutine.routine.MoveNext())
                {
                    coroutines.Remove(coroutine);
                }
            }
            foreach (MonoBehaviour behaviour in Running())
            {
                Call(behaviour, "LateUpdate");
            }
        }

        static List<MonoBehaviour> Running()
        {
            return objects.Where(o => o.activeInHierarchy)
                .SelectMany(o => o.GetComponents(typeof(MonoBehaviour)).Cast<MonoBehaviour>())
                .Where(b => b.enabled && b.awoken).ToList();
        }

        /// <summary>Calls Awake once on each script of an active scene object and its active children.</summary>
        internal static void Awaken(GameObject gameObject)
        {
            if (building || !gameObject.inScene || !gameObject.activeInHierarchy)
            {
                return;
            }
            foreach (MonoBehaviour behaviour in gameObject.GetComponents(typeof(MonoBehaviour)).Cast<MonoBehaviour>().ToList())
            {
                if (!behaviour.awoken)
                {
                    behaviour.awoken = true;
                    Call(behaviour, "Awake");
                }
            }
            foreach (Transform child in gameObject.transform.children.ToList())
            {
                Awaken(child.gameObject);
            }
        }

        /// <summary>Calls a method by name, of any visibility; returns false when the type has none.</summary>
        public static bool Call(object target, string methodName, params object[] args)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo method = type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == methodName && m.GetParameters().Count(p => !p.IsOptional) <= args.Length && m.GetParameters().Length >= args.Length);
                if (method != null)
                {
                    object[] full = method.GetParameters().Select((p, i) => i >= args.Length ? p.DefaultValue
                        : args[i] is string text && p.ParameterType != typeof(string) ? Convert.ChangeType(text, p.ParameterType, CultureInfo.InvariantCulture)
                        : args[i]).ToArray();
                    try
                    {
                        method.Invoke(target, full);
                    }
                    catch (TargetInvocationException e)
                    {
                        System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    }
                    return true;
                }
            }
            return false;
        }

        static List<GameObject> Hierarchy(GameObject root)
        {
            List<GameObject> all = new List<GameObject> { root };
            foreach (Transform child in root.transform.children)
            {
                all.AddRange(Hierarchy(child.gameObject));
            }
            return all;
        }

        /// <summary>
        /// Instantiate: copies the object with its children and components field by field. A
        /// field that points inside the original points at the copy's own part; arrays and lists
        /// are copied. The copy joins the scene, keeps the original's active state and wakes if
        /// active.
        /// </summary>
        internal static Object Clone(Object original, Vector3 position)
        {
            GameObject root = original as GameObject ?? ((Component)original).gameObject;
            Dictionary<object, object> copies = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
            List<GameObject> parts = Hierarchy(root);
            foreach (GameObject part in parts)
            {
                copies[part] = part.Copy();
                foreach (Component component in part.components)
                {
                    copies[component] = component.Copy();
                }
            }
            foreach (object copy in copies.Values.ToList())
            {
                Remap(copy, copies);
                if (copy is MonoBehaviour behaviour)
                {
                    behaviour.awoken = behaviour.started = false;
                }
            }
            GameObject rootCopy = (GameObject)copies[root];
            rootCopy.name = root.name + "(Clone)";
            rootCopy.transform.parentTransform = null;
            rootCopy.transform.position = position;
            foreach (GameObject part in parts)
            {
                Register((GameObject)copies[part]);
            }
            Awaken(rootCopy);
            return (Object)copies[original];
        }

        static void Remap(object copy, Dictionary<object, object> copies)
        {
            for (Type type = copy.GetType(); type != null; type = type.BaseType)
            {
                // Clone copies every instance field, private and non-serialized ones included, and
                // copies dictionaries as well. Unity's Instantiate copies only serialized state,
                // so there such fields do not take the original's values.
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    object value = field.GetValue(copy);
                    if (value is Object && copies.TryGetValue(value, out object mapped))
                    {
                        field.SetValue(copy, mapped);
                    }
                    else if (value is Array array)
                    {
                        Array arrayCopy = (Array)array.Clone();
                        for (int i = 0; i < arrayCopy.Length; i++)
                        {
                            object item = arrayCopy.GetValue(i);
                            if (item != null && copies.TryGetValue(item, out object mappedItem))
                            {
                                arrayCopy.SetValue(mappedItem, i);
                            }
                        }
                        field.SetValue(copy, arrayCopy);
                    }
                    else if (value is IList list)
                    {
                        IList listCopy = (IList)Activator.CreateInstance(value.GetType());
                        foreach (object item in list)
                        {
                            listCopy.Add(item != null && copies.TryGetValue(item, out object mappedItem) ? mappedItem : item);
                        }
                        field.SetValue(copy, listCopy);
                    }
                    else if (value is IDictionary dictionary)
                    {
                        IDictionary dictionaryCopy = (IDictionary)Activator.CreateInstance(value.GetType());
                        foreach (DictionaryEntry entry in dictionary)
                        {
                            dictionaryCopy[entry.Key] = entry.Value;
                        }
                        field.SetValue(copy, dictionaryCopy);
                    }
                }
            }
        }
    }
}
