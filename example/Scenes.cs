/*
 * Builds the objects of each scene in code, for Engine to load by name. Build makes a tagged main
 * camera and a UIButton, then the scene's own objects with the fields that matter set by hand. It
 * then calls Fill, which gives each public reference field that is still null a placeholder and
 * takes the recorded prefabs out of the scene. The steps after Fill switch off canvases and
 * buttons and reparent buttons, because those objects exist only once Fill has made them. Wire
 * records in OnClick which Button each script method is pressed through, and Host.Tap checks that
 * button before calling the method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds each scene as its scene file would: the scripts on their objects with the tags the code
/// looks up, the references between them and the prefabs. Every other field a scene file would set
/// gets a blank placeholder named after the field (Fill).
/// </summary>
public static class Scenes
{
    /// <summary>
    /// These names are in build order. Host.Start loads index 0, so Menu comes first, and the
    /// engine refuses a scene name missing from this list.
    /// </summary>
    public static readonly string[] Names = { "Menu", "Level", "Play", "Shop", "BuyBall" };

    /// <summary>How long each array field is: as long as the scripts index it.</summary>
    static readonly Dictionary<string, int> lengths = new Dictionary<string, int>
    {
        ["GameController.clip_Audi"] = 2, ["GameController.sprite_BackGround"] = 4,
        ["GameController.earnGold"] = 3, ["GameController.totalGoldText"] = 2,
        ["PlayerController.clip_Audi"] = 9, ["PlayerController.skill_2_3_Image"] = 6,
        ["PlayerController.sword_Skill_2_3_sprite"] = 7, ["PlayerController.skill_2_3_Button"] = 6,
        ["PlayerController.helmet_Sprite"] = 7, ["PlayerController.skill_Object_Button"] = 7,
        ["PlayerController.gun_Sword_Icon_Change"] = 2, ["PlayerController.gun_Effect"] = 2,
        ["PlayerController.sword_Sprite_1"] = 11, ["PlayerController.sword_Sprite_2"] = 7,
        ["PlayerController.gun_Sprite"] = 11, ["PlayerController.vector3_Gun_Effect"] = 7,
        ["EnemyController.sprite_Render"] = 2, ["Gun_Enemy_Controller.sprite_Render"] = 2,
        ["Gun_Enemy_Controller.spoting_layer_Sprite_Render"] = 2,
        ["Upgrades_Shop.increase_Skill_Image"] = 4, ["Upgrades_Shop.increase_Skill_Button"] = 4,
        ["Upgrades_Shop.dame_Sword_Text"] = 2, ["Upgrades_Shop.dame_Gun_Text"] = 2,
        ["Upgrades_Shop.Hp_Cap_Text"] = 2, ["Upgrades_Shop.H_Point_Text"] = 2,
        ["Upgrades_Shop.cap_Sprite"] = 7, ["Upgrades_Shop.sword_1_Sprite"] = 7,
        ["Upgrades_Shop.sword_2_Sprite"] = 7, ["Upgrades_Shop.gun_Render"] = 2,
        ["Upgrades_Shop.gun_Sprite"] = 7, ["Upgrades_Shop.level_Cap_Sword_Gun"] = 3,
        ["Upgrades_Shop.need_Gold_Text"] = 4,
        ["Quest_Controller.get_Quest_Button_Image"] = 5, ["Quest_Controller.get_Quest_Button"] = 5,
        ["Quest_Controller.get_Quest_Button_Sprites"] = 2, ["Quest_Controller.reward_Coin_Text"] = 5,
        ["Quest_Controller.text_Quest"] = 5, ["Quest_Controller.slider_Quest"] = 5,
    };

    /// <summary>The Button each script method is pressed through, as a scene file's On Click lists record it.</summary>
    public static readonly Dictionary<(Component, string), Button> OnClick = new Dictionary<(Component, string), Button>();

    /// <summary>
    /// Every enemy prefab is given this one array of three tints.
    /// </summary>
    static readonly Color[] enemy_Colors = { new Color(1, 0.4f, 0.4f), new Color(0.4f, 1, 0.4f), new Color(0.5f, 0.5f, 1) };
    /// <summary>
    /// Holds the prefabs made since the last Fill. Fill fills them, takes them out of the scene and
    /// clears the list.
    /// </summary>
    static readonly List<GameObject> prefabs = new List<GameObject>();

    /// <summary>
    /// Runs once, before Scenes is first used, and puts a RuntimeAnimatorController under each of
    /// the two paths in Resources.assets, so those paths hold an asset in every scene.
    /// </summary>
    static Scenes()
    {
        foreach (string path in new[] { "Player_Sword/Player_Sword_Controller", "Player_Gun/Player_Gun_Controller" })
        {
            Resources.assets[path] = new RuntimeAnimatorController { name = path };
        }
    }

    public static void Build(string scene)
    {
        // The OnClick keys hold components of the scene being replaced, so they are dropped before
        // the new scene's buttons are wired.
        OnClick.Clear();
        // This tag is what lets Camera.main find the camera, which BuildPlay relies on.
        Make("Main Camera", typeof(Camera)).tag = "MainCamera";
        Make("UIButton", typeof(UIButton));
        switch (scene)
        {
            case "Menu":
                Make("First_Log_Game", typeof(First_Log_Game));
                Make("Camera_Music", typeof(Camera_Music));
                Canvas_Controller canvases = Make("Canvas_Controller", typeof(Canvas_Controller)).GetComponent<Canvas_Controller>();
                Fill();
                // canvas_2 exists only after Fill has made it, so it is switched off afterwards
                // and the Menu starts with it hidden.
                canvases.canvas_2.enabled = false;
                break;
            case "Level":
                // All 40 levels share this one loading object, and it is hidden once Fill has run.
                GameObject loading = Make("LevelController.levelLoadScene");
                for (int i = 1; i <= 40; i++)
                {
                    // Level i gets its number, its own Button and a text showing i before Fill
                    // runs, so Fill leaves those fields alone.
                    LevelController level = Make("Level " + i, typeof(Image), typeof(Button), typeof(LevelController)).GetComponent<LevelController>();
                    level.level = i;
                    level.thisButton = level.GetComponent<Button>();
                    level.text_level = Make("Level " + i + " text", typeof(Text)).GetComponent<Text>();
                    level.text_level.text = "" + i;
                    level.levelLoadScene = loading;
                }
                Fill();
                loading.SetActive(false);
                break;
            case "Play":
                BuildPlay();
                break;
            case "Shop":
                Upgrades_Shop shop = Make("Upgrades_Shop", typeof(Upgrades_Shop), typeof(AudioSource)).GetComponent<Upgrades_Shop>();
                Quest_Controller quests = Make("Quest_Controller", typeof(Quest_Controller)).GetComponent<Quest_Controller>();
                Fill();
                // The four skill buttons plus the save button make five buttons, matching the five
                // methods wired below in order: Up_Cap to index 0 through Up_HP_Point to index 3,
                // and SaveGame to the save button.
                Button[] shopButtons = shop.increase_Skill_Button.Append(shop.saveGameButton).ToArray();
                foreach (Button button in shopButtons)
                {
                    // All five start disabled, so a tap reports them locked until a script enables
                    // them.
                    button.enabled = false;
                }
                shop.save_Object.enabled = false;
                Wire(shop, shopButtons, "Up_Cap", "Up_Sword", "Up_Gun", "Up_HP_Point", "SaveGame");
                Wire(quests, quests.get_Quest_Button, "Get_Check_Monter_Kill", "Get_Check_Boss_Kill", "Get_Check_Level_Sword", "Get_Check_Level_Gun", "Get_Check_Level_Cap");
                foreach (Button button in quests.get_Quest_Button)
                {
                    // Moving the quest buttons under quest_Panel ties them to it. While the panel
                    // is inactive, the buttons are inactive in the hierarchy and a tap reports
                    // them hidden.
                    button.transform.SetParent(quests.quest_Panel.transform, false);
                }
                quests.quest_Panel.SetActive(false);
                break;
            case "BuyBall":
                Make("Buy_Ball_Text", typeof(Buy_Ball_Text));
                Make("In_App_Pun", typeof(In_App_Pun));
                Show_Video_Ads video = Make("Show_Video_Ads", typeof(Show_Video_Ads)).GetComponent<Show_Video_Ads>();
                Fill();
                Wire(video, new[] { video.freeGold_Button }, "ShowAd");
                // The free gold button is likewise hidden for as long as freeGold_Object is
                // inactive.
                video.freeGold_Button.transform.SetParent(video.freeGold_Object.transform, false);
                break;
        }
    }

    static void BuildPlay()
    {
        GameObject game = Make("GameController", typeof(GameController), typeof(Show_Inter_Ads), typeof(AudioSource));
        // Enemy and boss Awake find the controller through this tag.
        game.tag = "GameController";
        GameController control = game.GetComponent<GameController>();
        control.back_Ground_Game = Make("Background", typeof(SpriteRenderer)).GetComponent<SpriteRenderer>();
        control.back_Ground_Game_Trans = control.back_Ground_Game.transform;
        control.slider_Boss_Health_Object = Make("GameController.slider_Boss_Health", typeof(Slider));
        control.slider_Boss_Health = control.slider_Boss_Health_Object.GetComponent<Slider>();
        GameObject arrow = Prefab("Arrow", false, "Enemy_Attack", typeof(Bullets_Controller), typeof(BoxCollider2D));
        // There are twenty pooled enemy prefabs. Indices 14, 15 and 16 are gun enemies that share
        // the arrow prefab, and the other seventeen are melee enemies.
        control.enemy_Peafabs = Enumerable.Range(0, 20).Select(i => i >= 14 && i <= 16 ? GunEnemy(i, arrow) : MeleeEnemy(i)).ToArray();
        // Bosses 1 to 4 are made active, so their copies start active.
        control.bossGame_Peafabs = Enumerable.Range(1, 4).Select(Boss).ToArray();
        control.gold_Coin_Peafabs = Prefab("Gold Coin", true, "Coin", typeof(BoxCollider2D), typeof(SpriteRenderer));

        GameObject player = Make("Player", typeof(PlayerController), typeof(Animator), typeof(Rigidbody2D), typeof(AudioSource));
        player.tag = "Player";
        player.transform.position = new Vector3(0, -1.2f, 0);
        player.transform.localScale = new Vector3(0.9f, 0.9f, 1);
        PlayerController hero = player.GetComponent<PlayerController>();
        GameObject body = Make("Player body", typeof(Player_Body_Checker), typeof(Animator), typeof(AudioSource), typeof(BoxCollider2D));
        body.transform.SetParent(player.transform, false);
        hero.player_Body = body.GetComponent<Player_Body_Checker>();
        hero.hit_Ani = body.GetComponent<Animator>();
        // The seven offsets have x from 1.2 to 1.8 in steps of 0.1. They are set before Fill, so
        // the length 7 in lengths is not used for this field.
        hero.vector3_Gun_Effect = Enumerable.Range(0, 7).Select(i => new Vector3(1.2f + 0.1f * i, 0.3f, 0)).ToArray();
        // The prefab tags pick the multiplier in EnemyController.Damage_Multiplier: a bullet
        // tagged "Player_Attack" deals x1, the tornado x3 and the gun skill bullet x5.
        GameObject bullet = Prefab("Bullet", false, "Player_Attack", typeof(Bullets_Controller), typeof(BoxCollider2D));
        bullet.GetComponent<Bullets_Controller>().is_Bullet_Player = true;
        hero.bullets_Peafabs = bullet;
        hero.tornado_Peafabs = Prefab("Tornado", false, "Player_Skill 1", typeof(Tornado_Controller), typeof(BoxCollider2D));
        hero.bullet_Gun_Skill_1_Peafabs = Prefab("Gun skill bullet", false, "Player_Skill 2", typeof(Tornado_Controller), typeof(BoxCollider2D));
        // Camera.main finds the camera tagged "MainCamera" at the start of Build.
        Camera.main.gameObject.AddComponent<Camera_Controller>().player = player.transform;
        Fill();

        // These canvases are placeholders made by Fill, so they can only be switched off after it.
        foreach (Canvas canvas in new[] { control.pauseConvas, control.gameoverCanvas, control.levelCompoleteCanvas })
        {
            canvas.enabled = false;
        }
        control.slider_Boss_Health_Object.SetActive(false);
        Wire(hero, hero.skill_2_3_Button, "Skill_1", "Skill_2", "Skill_3", "Gun_Skill_1", "Gun_Skill_2", "Gun_Skill_3");
        for (int i = 0; i < 6; i++)
        {
            hero.skill_2_3_Button[i].enabled = false;
            // Buttons 0 to 2 go under skill objects 0 to 2, and buttons 3 to 5 go under objects 4
            // to 6, so object 3 gets no button.
            hero.skill_2_3_Button[i].transform.SetParent(hero.skill_Object_Button[i < 3 ? i : i + 1].transform, false);
        }
        for (int i = 4; i < 7; i++)
        {
            // Hiding objects 4 to 6 leaves the gun skill buttons both disabled and hidden at the
            // start.
            hero.skill_Object_Button[i].SetActive(false);
        }
        hero.bullet_Image.enabled = false;
    }

    static GameObject MeleeEnemy(int index)
    {
        GameObject enemy = Prefab("Enemy " + index, false, "Enemy", typeof(EnemyController), typeof(Animator), typeof(Rigidbody2D), typeof(BoxCollider2D));
        // The particle child is parented before Fill. It therefore leaves the scene with the enemy
        // when the prefab is taken out, and each copy's Awake finds it through
        // GetComponentInChildren.
        Make("Enemy " + index + " effect", typeof(ParticleSystem)).transform.SetParent(enemy.transform, false);
        EnemyController control = enemy.GetComponent<EnemyController>();
        control.random_Color = enemy_Colors;
        // The enemy moves 3 units a second, attacks within 2 units of x distance and waits 1.5 s
        // after each attack.
        control.speed = 3;
        control.distance_Meel_Attack = 2;
        control.time_Wait_Attack = 1.5f;
        return enemy;
    }

    static GameObject GunEnemy(int index, GameObject arrow)
    {
        GameObject enemy = Prefab("Gun Enemy " + index, false, "Enemy", typeof(Gun_Enemy_Controller), typeof(Animator), typeof(Rigidbody2D), typeof(BoxCollider2D));
        Make("Gun Enemy " + index + " effect", typeof(ParticleSystem)).transform.SetParent(enemy.transform, false);
        Gun_Enemy_Controller control = enemy.GetComponent<Gun_Enemy_Controller>();
        control.random_Color = enemy_Colors;
        control.arrow_Enemy_Peafabs = arrow;
        control.speed = 3;
        control.distance_Meel_Attack = 2;
        // Unlike the melee enemy, it also has a ranged distance of 8, and it waits 2 s between
        // attacks.
        control.distance_Range_Attack = 8;
        control.time_Wait_Attack = 2;
        control.Spawn_Bullet_X = 1;
        control.Spawn_Bullet_Y = -1;
        return enemy;
    }

    static GameObject Boss(int number)
    {
        // A boss's start health stays 0 here until Add_Health_Boss sets it on the copy.
        GameObject boss = Prefab("Boss " + number, true, "Enemy", typeof(Boss_Controller), typeof(Animator), typeof(BoxCollider2D), typeof(SpriteRenderer));
        Boss_Controller control = boss.GetComponent<Boss_Controller>();
        control.speed = 2;
        control.distance_Attack = 3;
        control.time_Wait_Attack = 2;
        return boss;
    }

    /// <summary>Records that a press of buttons[i] calls methods[i] on the script.</summary>
    static void Wire(Component script, Button[] buttons, params string[] methods)
    {
        // buttons must be at least as long as methods. Wiring the same script and method again
        // replaces the earlier button.
        for (int i = 0; i < methods.Length; i++)
        {
            OnClick[(script, methods[i])] = buttons[i];
        }
    }

    static GameObject Make(string name, params Type[] components)
    {
        GameObject made = new GameObject(name);
        foreach (Type type in components)
        {
            made.AddComponent(type);
        }
        return made;
    }

    /// <summary>An object that the scene keeps outside itself, for Instantiate to copy.</summary>
    static GameObject Prefab(string name, bool active, string tag, params Type[] components)
    {
        // The prefab stays in the scene until the next Fill, so that Fill can give it placeholders
        // before removing it. Its active flag is kept, and the engine's copies keep that flag too.
        GameObject prefab = Make(name, components);
        prefab.tag = tag;
        prefab.SetActive(active);
        prefabs.Add(prefab);
        return prefab;
    }

    /// <summary>
    /// Gives every field that is still empty a blank placeholder named after it: a child object
    /// with the component, or an asset; a field of a script's type points at that script in the
    /// scene. The prefabs are filled first and then taken out of the scene.
    /// </summary>
    static void Fill()
    {
        // Prefabs are filled while they are still in the scene, so a script-typed field on a
        // prefab can point at a script in the scene.
        foreach (GameObject prefab in prefabs)
        {
            Fill(prefab);
            Engine.Prefab(prefab);
        }
        prefabs.Clear();
        // Only root objects are taken here, and children are reached by recursion. ToList is
        // needed because placeholders add new objects during the loop.
        foreach (GameObject made in Engine.Objects.Where(o => o.transform.parent == null).ToList())
        {
            Fill(made);
        }
    }

    static void Fill(GameObject owner)
    {
        foreach (MonoBehaviour script in owner.GetComponents(typeof(MonoBehaviour)).Cast<MonoBehaviour>().ToList())
        {
            foreach (FieldInfo field in script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                string key = script.GetType().Name + "." + field.Name;
                Type type = field.FieldType;
                // Value-type fields are never null, so numbers, flags and vectors keep their
                // values. String fields stay null, and fields set before Fill are kept.
                if (field.GetValue(script) != null || type == typeof(string))
                {
                    continue;
                }
                if (type.IsArray)
                {
                    // A key missing from lengths gives length 0, an empty array.
                    // PlayerController.gun_Effect gets two placeholders, named
                    // "PlayerController.gun_Effect[0]" and "PlayerController.gun_Effect[1]".
                    // Arrays of value types keep their zeroed elements.
                    Array array = Array.CreateInstance(type.GetElementType(), lengths.GetValueOrDefault(key));
                    for (int i = 0; i < array.Length && !type.GetElementType().IsValueType; i++)
                    {
                        array.SetValue(Placeholder(type.GetElementType(), key + "[" + i + "]", owner), i);
                    }
                    field.SetValue(script, array);
                }
                else
                {
                    field.SetValue(script, Placeholder(type, key, owner));
                }
            }
        }
        // The children are listed after the scripts are filled, so the placeholder children just
        // made are visited too.
        foreach (Transform child in owner.transform.Cast<Transform>().ToList())
        {
            Fill(child.gameObject);
        }
    }

    static object Placeholder(Type type, string name, GameObject owner)
    {
        if (typeof(MonoBehaviour).IsAssignableFrom(type))
        {
            // A script-typed field points at the first script of that type in creation order
            // across the scene, or stays null when there is none.
            return Engine.Objects.Select(o => o.GetComponent(type)).FirstOrDefault(c => c != null);
        }
        if (type == typeof(GameObject) || typeof(Component).IsAssignableFrom(type))
        {
            // The new child object is named after the field, for example
            // "GameController.pauseConvas", and parented under the script's object.
            GameObject part = Make(name);
            part.transform.SetParent(owner.transform, false);
            // A Transform field gets the new object's own transform rather than a second one.
            return type == typeof(GameObject) ? part : type == typeof(Transform) ? part.transform : part.AddComponent(type);
        }
        // Any other type is treated as an asset, made with its parameterless constructor and named
        // after the field.
        UnityEngine.Object asset = (UnityEngine.Object)Activator.CreateInstance(type);
        asset.name = name;
        return asset;
    }
}
