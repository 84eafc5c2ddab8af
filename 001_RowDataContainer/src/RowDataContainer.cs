/// <summary>
/// Declares the plain row types that AOTNativeSerializer fills and writes. Each nested class holds
/// one DataSegment made only of public fields, with no constructor or logic, so a new row starts
/// with ints and floats at 0 and strings and arrays null. In every DataSegment the declaration
/// order follows the protobuf field numbers the serializer uses, counting up from 1.
/// </summary>
public class RowDataContainer
{
    public class Char_List
    {
        public class DataSegment
        {
            public int Evolution_Group_Index;

            public string ClassName;

            public int Start_Grade;

            public int Final_Grade;

            public int CharacterCategory;

            public int EncSort;

            public int EncAble;

            public int ObtainNotice;

            public int Open;

            public int Default_Char;

            public string ClassFirstName1;

            public string ClassFirstName2;

            public string ClassFirstName3;

            public string ClassFirstName4;

            public string ClassFirstName5;

            public string ClassFirstName6;

            public string CharacterIcon_C;

            public string Character_Story;

            public string Type_Explain;

            public int TypeID;

            public int Attribute;

            public int Position;

            public int Target_Priority;

            public int Hero;

            public float NormalAttackCooltime;

            public int ATK_C;

            public int DEF_C;

            public int HP_C;

            public int MP_C;

            public int HIT_C;

            public int AVD_C;

            public int MonsterType;

            public int EXPGroup;

            public float MOV_SPEED_BASE;

            public float mainscale;

            public float uiscale;

            public float ingamescale;

            public string Image_weapon;

            public string Image_armor;

            public string Image_pants;

            public string Image_acc;

            public string Image_gloves;

            public string Image_shoes;

            public string ObtainString;

            public int IsView;

            /// <summary>
            /// Grows by appending when read: each occurrence of field 46 adds its elements after
            /// the ones already present. It stays null if the field never appears.
            /// </summary>
            public int[] RecommendJewelGroup;

            public int Evolution_Stat_Bonus_Type;

            public string Rcm_Jewel_Text;

            public int Transable;

            public int NeedTransCount;

            public int TransValue;
        }
    }

    public class Char_Type_ID
    {
        public class DataSegment
        {
            public int Type_ID;

            public string Type_ID_Desc;

            public string Type_Icon;

            public int Type_Class;
        }
    }

    public class Char_Category
    {
        public class DataSegment
        {
            public int Category_Index;

            public string Category_Title;

            public string Category_Image;

            public string Category_Icon;

            public string Category_String;
        }
    }

    public class Char_Enc_List
    {
        public class DataSegment
        {
            public int Index;

            public int Evolution_Group_Index;

            public int Hero;

            public int CharacterCategory;

            public int Sort;

            public string CharacterIcon_Sq;
        }
    }
}
