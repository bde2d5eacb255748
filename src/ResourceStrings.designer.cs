using System.Resources;


#pragma warning disable CS8625 // Cannot convert null literal to non-nullable reference type.
#pragma warning disable CS8618 // Non-nullable variable 'resourceMan' must contain a value when exiting constructor. Consider declaring it as nullable.

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal class ResourceStrings {
    
    private static System.Resources.ResourceManager resourceMan;
    
    private static System.Globalization.CultureInfo resourceCulture;
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager ResourceManager {
        get {
            if (object.ReferenceEquals(resourceMan, null)) {
                global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("obrarel.Form1", typeof(ResourceStrings).Assembly);
                resourceMan = temp;
            }
            return resourceMan;
        }
    }
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Globalization.CultureInfo Culture {
        get {
            return resourceCulture;
        }
        set {
            resourceCulture = value;
        }
    }
    
    internal static string LocalizedText001 {
        get {
            return ResourceManager.GetString("dcf", resourceCulture);
        }
    }
    
    internal static string LocalizedText002 {
        get {
            return ResourceManager.GetString("dcg", resourceCulture);
        }
    }
    
    internal static string LocalizedText003 {
        get {
            return ResourceManager.GetString("dch", resourceCulture);
        }
    }
    
    internal static string LocalizedText004 {
        get {
            return ResourceManager.GetString("dci", resourceCulture);
        }
    }
    
    internal static string LocalizedText005 {
        get {
            return ResourceManager.GetString("dcj", resourceCulture);
        }
    }
    
    internal static string LocalizedText006 {
        get {
            return ResourceManager.GetString("dck", resourceCulture);
        }
    }
    
    internal static string LocalizedText007 {
        get {
            return ResourceManager.GetString("dcl", resourceCulture);
        }
    }
    
    internal static string LocalizedText008 {
        get {
            return ResourceManager.GetString("dcm", resourceCulture);
        }
    }
    
    internal static string LocalizedText009 {
        get {
            return ResourceManager.GetString("dcn", resourceCulture);
        }
    }
    
    internal static string LocalizedText010 {
        get {
            return ResourceManager.GetString("dco", resourceCulture);
        }
    }
    
    internal static string LocalizedText011 {
        get {
            return ResourceManager.GetString("dcp", resourceCulture);
        }
    }
    
    internal static string LocalizedText012 {
        get {
            return ResourceManager.GetString("dcq", resourceCulture);
        }
    }
    
    internal static string LocalizedText013 {
        get {
            return ResourceManager.GetString("dcr", resourceCulture);
        }
    }
    
    internal static string LocalizedText014 {
        get {
            return ResourceManager.GetString("dcs", resourceCulture);
        }
    }
    
    internal static string LocalizedText015 {
        get {
            return ResourceManager.GetString("dct", resourceCulture);
        }
    }
    
    internal static string LocalizedText016 {
        get {
            return ResourceManager.GetString("dcu", resourceCulture);
        }
    }
    
    internal static string LocalizedText017 {
        get {
            return ResourceManager.GetString("dcv", resourceCulture);
        }
    }
    
    internal static string LocalizedText018 {
        get {
            return ResourceManager.GetString("dcw", resourceCulture);
        }
    }
    
    internal static string LocalizedText019 {
        get {
            return ResourceManager.GetString("dcx", resourceCulture);
        }
    }
    
    internal static string LocalizedText020 {
        get {
            return ResourceManager.GetString("dcy", resourceCulture);
        }
    }
    
    internal static string LocalizedText021 {
        get {
            return ResourceManager.GetString("dcz", resourceCulture);
        }
    }
    
    internal static string LocalizedText022 {
        get {
            return ResourceManager.GetString("dda", resourceCulture);
        }
    }
    
    internal static string LocalizedText023 {
        get {
            return ResourceManager.GetString("obrarel", resourceCulture);
        }
    }
    
    internal static string LocalizedText024 {
        get {
            return ResourceManager.GetString("ddc", resourceCulture);
        }
    }
    
    internal static string LocalizedText025 {
        get {
            return ResourceManager.GetString("ddd", resourceCulture);
        }
    }
    
    internal static string LocalizedText026 {
        get {
            return ResourceManager.GetString("dde", resourceCulture);
        }
    }
    
    internal static string LocalizedText027 {
        get {
            return ResourceManager.GetString("ddf", resourceCulture);
        }
    }
    
    internal static string LocalizedText028 {
        get {
            return ResourceManager.GetString("ddg", resourceCulture);
        }
    }
    
    internal static string LocalizedText029 {
        get {
            return ResourceManager.GetString("ddh", resourceCulture);
        }
    }
    
    internal static string LocalizedText030 {
        get {
            return ResourceManager.GetString("ddi", resourceCulture);
        }
    }
    
    internal static string LocalizedText031 {
        get {
            return ResourceManager.GetString("ddj", resourceCulture);
        }
    }
    
    internal static string LocalizedText032 {
        get {
            return ResourceManager.GetString("ddk", resourceCulture);
        }
    }
    
    internal static string LocalizedText033 {
        get {
            return ResourceManager.GetString("ddl", resourceCulture);
        }
    }
    
    internal static string LocalizedText034 {
        get {
            return ResourceManager.GetString("ddm", resourceCulture);
        }
    }
    
    internal static string LocalizedText035 {
        get {
            return ResourceManager.GetString("ddn", resourceCulture);
        }
    }
    
    internal static string LocalizedText036 {
        get {
            return ResourceManager.GetString("ddo", resourceCulture);
        }
    }
    
    internal static string LocalizedText037 {
        get {
            return ResourceManager.GetString("ddp", resourceCulture);
        }
    }
    
    internal static string LocalizedText038 {
        get {
            return ResourceManager.GetString("ddq", resourceCulture);
        }
    }
    
    internal static string LocalizedText039 {
        get {
            return ResourceManager.GetString("ddr", resourceCulture);
        }
    }
    
    internal static string LocalizedText040 {
        get {
            return ResourceManager.GetString("dds", resourceCulture);
        }
    }
    
    internal static string LocalizedText041 {
        get {
            return ResourceManager.GetString("ddt", resourceCulture);
        }
    }
    
    internal static string LocalizedText042 {
        get {
            return ResourceManager.GetString("ddu", resourceCulture);
        }
    }
    
    internal static string LocalizedText043 {
        get {
            return ResourceManager.GetString("ddv", resourceCulture);
        }
    }
    
    internal static string LocalizedText044 {
        get {
            return ResourceManager.GetString("ddw", resourceCulture);
        }
    }
    
    internal static string LocalizedText045 {
        get {
            return ResourceManager.GetString("ddx", resourceCulture);
        }
    }
    
    internal static string LocalizedText046 {
        get {
            return ResourceManager.GetString("ddy", resourceCulture);
        }
    }
    
    internal static string LocalizedText047 {
        get {
            return ResourceManager.GetString("ddz", resourceCulture);
        }
    }
    
    internal static string LocalizedText048 {
        get {
            return ResourceManager.GetString("dea", resourceCulture);
        }
    }
    
    internal static string LocalizedText049 {
        get {
            return ResourceManager.GetString("deb", resourceCulture);
        }
    }
    
    internal static string LocalizedText050 {
        get {
            return ResourceManager.GetString("dec", resourceCulture);
        }
    }
    
    internal static string LocalizedText051 {
        get {
            return ResourceManager.GetString("ded", resourceCulture);
        }
    }
    
    internal static string LocalizedText052 {
        get {
            return ResourceManager.GetString("dee", resourceCulture);
        }
    }
    
    internal static string LocalizedText053 {
        get {
            return ResourceManager.GetString("def", resourceCulture);
        }
    }
    
    internal static string LocalizedText054 {
        get {
            return ResourceManager.GetString("deg", resourceCulture);
        }
    }
    
    internal static string LocalizedText055 {
        get {
            return ResourceManager.GetString("deh", resourceCulture);
        }
    }
    
    internal static string LocalizedText056 {
        get {
            return ResourceManager.GetString("dei", resourceCulture);
        }
    }
    
    internal static string LocalizedText057 {
        get {
            return ResourceManager.GetString("dej", resourceCulture);
        }
    }
    
    internal static string LocalizedText058 {
        get {
            return ResourceManager.GetString("dek", resourceCulture);
        }
    }
    
    internal static string LocalizedText059 {
        get {
            return ResourceManager.GetString("del", resourceCulture);
        }
    }
    
    internal static string LocalizedText060 {
        get {
            return ResourceManager.GetString("dem", resourceCulture);
        }
    }
    
    internal static string LocalizedText061 {
        get {
            return ResourceManager.GetString("den", resourceCulture);
        }
    }
    
    internal static string LocalizedText062 {
        get {
            return ResourceManager.GetString("deo", resourceCulture);
        }
    }
    
    internal static string LocalizedText063 {
        get {
            return ResourceManager.GetString("dep", resourceCulture);
        }
    }
    
    internal static string LocalizedText064 {
        get {
            return ResourceManager.GetString("deq", resourceCulture);
        }
    }
    
    internal static string LocalizedText065 {
        get {
            return ResourceManager.GetString("der", resourceCulture);
        }
    }
    
    internal static string LocalizedText066 {
        get {
            return ResourceManager.GetString("des", resourceCulture);
        }
    }
    
    internal static string LocalizedText067 {
        get {
            return ResourceManager.GetString("det", resourceCulture);
        }
    }
    
    internal static string LocalizedText068 {
        get {
            return ResourceManager.GetString("deu", resourceCulture);
        }
    }
    
    internal static string LocalizedText069 {
        get {
            return ResourceManager.GetString("dev", resourceCulture);
        }
    }
    
    internal static string LocalizedText070 {
        get {
            return ResourceManager.GetString("dew", resourceCulture);
        }
    }
    
    internal static string LocalizedText071 {
        get {
            return ResourceManager.GetString("dex", resourceCulture);
        }
    }
    
    internal static string LocalizedText072 {
        get {
            return ResourceManager.GetString("dey", resourceCulture);
        }
    }
    
    internal static string LocalizedText073 {
        get {
            return ResourceManager.GetString("dez", resourceCulture);
        }
    }
    
    internal static string LocalizedText074 {
        get {
            return ResourceManager.GetString("dfa", resourceCulture);
        }
    }
    
    internal static string LocalizedText075 {
        get {
            return ResourceManager.GetString("dfb", resourceCulture);
        }
    }
    
    internal static string LocalizedText076 {
        get {
            return ResourceManager.GetString("dfc", resourceCulture);
        }
    }
    
    internal static string LocalizedText077 {
        get {
            return ResourceManager.GetString("dfd", resourceCulture);
        }
    }
    
    internal static string LocalizedText078 {
        get {
            return ResourceManager.GetString("dfe", resourceCulture);
        }
    }
    
    internal static string LocalizedText079 {
        get {
            return ResourceManager.GetString("dff", resourceCulture);
        }
    }
    
    internal static string LocalizedText080 {
        get {
            return ResourceManager.GetString("dfg", resourceCulture);
        }
    }
    
    internal static string LocalizedText081 {
        get {
            return ResourceManager.GetString("dfh", resourceCulture);
        }
    }
    
    internal static string LocalizedText082 {
        get {
            return ResourceManager.GetString("dfi", resourceCulture);
        }
    }
    
    internal static string LocalizedText083 {
        get {
            return ResourceManager.GetString("dfj", resourceCulture);
        }
    }
    
    internal static string LocalizedText084 {
        get {
            return ResourceManager.GetString("dfk", resourceCulture);
        }
    }
    
    internal static string LocalizedText085 {
        get {
            return ResourceManager.GetString("dfl", resourceCulture);
        }
    }
    
    internal static string LocalizedText086 {
        get {
            return ResourceManager.GetString("dfm", resourceCulture);
        }
    }
    
    internal static string LocalizedText087 {
        get {
            return ResourceManager.GetString("dfn", resourceCulture);
        }
    }
    
    internal static string LocalizedText088 {
        get {
            return ResourceManager.GetString("dfo", resourceCulture);
        }
    }
    
    internal static string LocalizedText089 {
        get {
            return ResourceManager.GetString("dfp", resourceCulture);
        }
    }
    
    internal static string LocalizedText090 {
        get {
            return ResourceManager.GetString("dfq", resourceCulture);
        }
    }
    
    internal static string LocalizedText091 {
        get {
            return ResourceManager.GetString("dfr", resourceCulture);
        }
    }
    
    internal static string LocalizedText092 {
        get {
            return ResourceManager.GetString("dfs", resourceCulture);
        }
    }
    
    internal static string LocalizedText093 {
        get {
            return ResourceManager.GetString("dft", resourceCulture);
        }
    }
    
    internal static string LocalizedText094 {
        get {
            return ResourceManager.GetString("dfu", resourceCulture);
        }
    }
    
    internal static string LocalizedText095 {
        get {
            return ResourceManager.GetString("dfv", resourceCulture);
        }
    }
    
    internal static string LocalizedText096 {
        get {
            return ResourceManager.GetString("dfw", resourceCulture);
        }
    }
    
    internal static string LocalizedText097 {
        get {
            return ResourceManager.GetString("dfx", resourceCulture);
        }
    }
    
    internal static string LocalizedText098 {
        get {
            return ResourceManager.GetString("dfy", resourceCulture);
        }
    }
    
    internal static string LocalizedText099 {
        get {
            return ResourceManager.GetString("dfz", resourceCulture);
        }
    }
    
    internal static string LocalizedText100 {
        get {
            return ResourceManager.GetString("dga", resourceCulture);
        }
    }
    
    internal static string LocalizedText101 {
        get {
            return ResourceManager.GetString("dgb", resourceCulture);
        }
    }
    
    internal static string LocalizedText102 {
        get {
            return ResourceManager.GetString("dgc", resourceCulture);
        }
    }
    
    internal static string LocalizedText103 {
        get {
            return ResourceManager.GetString("dgd", resourceCulture);
        }
    }
    
    internal static string LocalizedText104 {
        get {
            return ResourceManager.GetString("dge", resourceCulture);
        }
    }
    
    internal static string LocalizedText105 {
        get {
            return ResourceManager.GetString("dgf", resourceCulture);
        }
    }
    
    internal static string LocalizedText106 {
        get {
            return ResourceManager.GetString("dgg", resourceCulture);
        }
    }
    
    internal static string LocalizedText107 {
        get {
            return ResourceManager.GetString("dgh", resourceCulture);
        }
    }
    
    internal static string LocalizedText108 {
        get {
            return ResourceManager.GetString("dgi", resourceCulture);
        }
    }
    
    internal static string LocalizedText109 {
        get {
            return ResourceManager.GetString("dgj", resourceCulture);
        }
    }
    
    internal static string LocalizedText110 {
        get {
            return ResourceManager.GetString("dgk", resourceCulture);
        }
    }
    
    internal static string LocalizedText111 {
        get {
            return ResourceManager.GetString("dgl", resourceCulture);
        }
    }
    
    internal static string LocalizedText112 {
        get {
            return ResourceManager.GetString("dgm", resourceCulture);
        }
    }
    
    internal static string LocalizedText113 {
        get {
            return ResourceManager.GetString("dgn", resourceCulture);
        }
    }
    
    internal static string LocalizedText114 {
        get {
            return ResourceManager.GetString("dgo", resourceCulture);
        }
    }
    
    internal static string LocalizedText115 {
        get {
            return ResourceManager.GetString("dgp", resourceCulture);
        }
    }
    
    internal static string LocalizedText116 {
        get {
            return ResourceManager.GetString("dgq", resourceCulture);
        }
    }
    
    internal static string LocalizedText117 {
        get {
            return ResourceManager.GetString("dgr", resourceCulture);
        }
    }
    
    internal static string LocalizedText118 {
        get {
            return ResourceManager.GetString("dgs", resourceCulture);
        }
    }
    
    internal static string LocalizedText119 {
        get {
            return ResourceManager.GetString("dgt", resourceCulture);
        }
    }
    
    internal static string LocalizedText120 {
        get {
            return ResourceManager.GetString("dgu", resourceCulture);
        }
    }
    
    internal static string LocalizedText121 {
        get {
            return ResourceManager.GetString("dgv", resourceCulture);
        }
    }
    
    internal static string LocalizedText122 {
        get {
            return ResourceManager.GetString("dgw", resourceCulture);
        }
    }
    
    internal static string LocalizedText123 {
        get {
            return ResourceManager.GetString("dgx", resourceCulture);
        }
    }
    
    internal static string LocalizedText124 {
        get {
            return ResourceManager.GetString("dgy", resourceCulture);
        }
    }
    
    internal static string LocalizedText125 {
        get {
            return ResourceManager.GetString("dgz", resourceCulture);
        }
    }
    
    internal static string LocalizedText126 {
        get {
            return ResourceManager.GetString("dha", resourceCulture);
        }
    }
    
    internal static string LocalizedText127 {
        get {
            return ResourceManager.GetString("dhb", resourceCulture);
        }
    }
    
    internal static string LocalizedText128 {
        get {
            return ResourceManager.GetString("dhc", resourceCulture);
        }
    }
    
    internal static string LocalizedText129 {
        get {
            return ResourceManager.GetString("dhd", resourceCulture);
        }
    }
    
    internal static string LocalizedText130 {
        get {
            return ResourceManager.GetString("dhe", resourceCulture);
        }
    }
    
    internal static string LocalizedText131 {
        get {
            return ResourceManager.GetString("dhf", resourceCulture);
        }
    }
    
    internal static string LocalizedText132 {
        get {
            return ResourceManager.GetString("dhg", resourceCulture);
        }
    }
    
    internal static string LocalizedText133 {
        get {
            return ResourceManager.GetString("dhh", resourceCulture);
        }
    }
    
    internal static string LocalizedText134 {
        get {
            return ResourceManager.GetString("dhi", resourceCulture);
        }
    }
    
    internal static string LocalizedText135 {
        get {
            return ResourceManager.GetString("dhj", resourceCulture);
        }
    }
    
    internal static string LocalizedText136 {
        get {
            return ResourceManager.GetString("dhk", resourceCulture);
        }
    }
    
    internal static string LocalizedText137 {
        get {
            return ResourceManager.GetString("dhl", resourceCulture);
        }
    }
    
    internal static string LocalizedText138 {
        get {
            return ResourceManager.GetString("dhm", resourceCulture);
        }
    }
    
    internal static string LocalizedText139 {
        get {
            return ResourceManager.GetString("dhn", resourceCulture);
        }
    }
    
    internal static string LocalizedText140 {
        get {
            return ResourceManager.GetString("dho", resourceCulture);
        }
    }
    
    internal static string LocalizedText141 {
        get {
            return ResourceManager.GetString("dhp", resourceCulture);
        }
    }
    
    internal static string LocalizedText142 {
        get {
            return ResourceManager.GetString("dhq", resourceCulture);
        }
    }
    
    internal static string LocalizedText143 {
        get {
            return ResourceManager.GetString("dhr", resourceCulture);
        }
    }
    
    internal static string LocalizedText144 {
        get {
            return ResourceManager.GetString("dhs", resourceCulture);
        }
    }
    
    internal static string LocalizedText145 {
        get {
            return ResourceManager.GetString("dht", resourceCulture);
        }
    }
    
    internal static string LocalizedText146 {
        get {
            return ResourceManager.GetString("dhu", resourceCulture);
        }
    }
    
    internal static string LocalizedText147 {
        get {
            return ResourceManager.GetString("dhv", resourceCulture);
        }
    }
    
    internal static string LocalizedText148 {
        get {
            return ResourceManager.GetString("dhw", resourceCulture);
        }
    }
    
    internal static string LocalizedText149 {
        get {
            return ResourceManager.GetString("dhx", resourceCulture);
        }
    }
    
    internal static string LocalizedText150 {
        get {
            return ResourceManager.GetString("dhy", resourceCulture);
        }
    }
    
    internal static string LocalizedText151 {
        get {
            return ResourceManager.GetString("dhz", resourceCulture);
        }
    }
    
    internal static string LocalizedText152 {
        get {
            return ResourceManager.GetString("dia", resourceCulture);
        }
    }
    
    internal static string LocalizedText153 {
        get {
            return ResourceManager.GetString("dib", resourceCulture);
        }
    }
    
    internal static string LocalizedText154 {
        get {
            return ResourceManager.GetString("dic", resourceCulture);
        }
    }
    
    internal static string LocalizedText155 {
        get {
            return ResourceManager.GetString("did", resourceCulture);
        }
    }
    
    internal static string LocalizedText156 {
        get {
            return ResourceManager.GetString("die", resourceCulture);
        }
    }
    
    internal static string LocalizedText157 {
        get {
            return ResourceManager.GetString("dif", resourceCulture);
        }
    }
    
    internal static string LocalizedText158 {
        get {
            return ResourceManager.GetString("dig", resourceCulture);
        }
    }
    
    internal static string LocalizedText159 {
        get {
            return ResourceManager.GetString("dih", resourceCulture);
        }
    }
    
    internal static string LocalizedText160 {
        get {
            return ResourceManager.GetString("dii", resourceCulture);
        }
    }
    
    internal static string LocalizedText161 {
        get {
            return ResourceManager.GetString("dij", resourceCulture);
        }
    }
    
    internal static string LocalizedText162 {
        get {
            return ResourceManager.GetString("dik", resourceCulture);
        }
    }
    
    internal static string LocalizedText163 {
        get {
            return ResourceManager.GetString("dil", resourceCulture);
        }
    }
    
    internal static string LocalizedText164 {
        get {
            return ResourceManager.GetString("dim", resourceCulture);
        }
    }
    
    internal static string LocalizedText165 {
        get {
            return ResourceManager.GetString("din", resourceCulture);
        }
    }
    
    internal static string LocalizedText166 {
        get {
            return ResourceManager.GetString("dio", resourceCulture);
        }
    }
    
    internal static string LocalizedText167 {
        get {
            return ResourceManager.GetString("dip", resourceCulture);
        }
    }
    
    internal static string LocalizedText168 {
        get {
            return ResourceManager.GetString("diq", resourceCulture);
        }
    }
    
    internal static string LocalizedText169 {
        get {
            return ResourceManager.GetString("dir", resourceCulture);
        }
    }
    
    internal static string LocalizedText170 {
        get {
            return ResourceManager.GetString("dis", resourceCulture);
        }
    }
    
    internal static string LocalizedText171 {
        get {
            return ResourceManager.GetString("dit", resourceCulture);
        }
    }
    
    internal static string LocalizedText172 {
        get {
            return ResourceManager.GetString("diu", resourceCulture);
        }
    }
    
    internal static string LocalizedText173 {
        get {
            return ResourceManager.GetString("div", resourceCulture);
        }
    }
    
    internal static string LocalizedText174 {
        get {
            return ResourceManager.GetString("diw", resourceCulture);
        }
    }
    
    internal static string LocalizedText175 {
        get {
            return ResourceManager.GetString("dix", resourceCulture);
        }
    }
    
    internal static string LocalizedText176 {
        get {
            return ResourceManager.GetString("diy", resourceCulture);
        }
    }
    
    internal static string LocalizedText177 {
        get {
            return ResourceManager.GetString("diz", resourceCulture);
        }
    }
    
    internal static string LocalizedText178 {
        get {
            return ResourceManager.GetString("dja", resourceCulture);
        }
    }
    
    internal static string LocalizedText179 {
        get {
            return ResourceManager.GetString("djb", resourceCulture);
        }
    }
    
    internal static string LocalizedText180 {
        get {
            return ResourceManager.GetString("djc", resourceCulture);
        }
    }
    
    internal static string LocalizedText181 {
        get {
            return ResourceManager.GetString("djd", resourceCulture);
        }
    }
    
    internal static string LocalizedText182 {
        get {
            return ResourceManager.GetString("dje", resourceCulture);
        }
    }
    
    internal static string LocalizedText183 {
        get {
            return ResourceManager.GetString("djf", resourceCulture);
        }
    }
    
    internal static string LocalizedText184 {
        get {
            return ResourceManager.GetString("djg", resourceCulture);
        }
    }
    
    internal static string LocalizedText185 {
        get {
            return ResourceManager.GetString("djh", resourceCulture);
        }
    }
    
    internal static string LocalizedText186 {
        get {
            return ResourceManager.GetString("dji", resourceCulture);
        }
    }
    
    internal static string LocalizedText187 {
        get {
            return ResourceManager.GetString("djj", resourceCulture);
        }
    }
    
    internal static string LocalizedText188 {
        get {
            return ResourceManager.GetString("djk", resourceCulture);
        }
    }
    
    internal static string LocalizedText189 {
        get {
            return ResourceManager.GetString("djl", resourceCulture);
        }
    }
    
    internal static string LocalizedText190 {
        get {
            return ResourceManager.GetString("djm", resourceCulture);
        }
    }
    
    internal static string LocalizedText191 {
        get {
            return ResourceManager.GetString("djn", resourceCulture);
        }
    }
    
    internal static string LocalizedText192 {
        get {
            return ResourceManager.GetString("djo", resourceCulture);
        }
    }
    
    internal static string LocalizedText193 {
        get {
            return ResourceManager.GetString("djp", resourceCulture);
        }
    }
    
    internal static string LocalizedText194 {
        get {
            return ResourceManager.GetString("djq", resourceCulture);
        }
    }
    
    internal static string LocalizedText195 {
        get {
            return ResourceManager.GetString("djr", resourceCulture);
        }
    }
    
    internal static string LocalizedText196 {
        get {
            return ResourceManager.GetString("djs", resourceCulture);
        }
    }
    
    internal static string LocalizedText197 {
        get {
            return ResourceManager.GetString("djt", resourceCulture);
        }
    }
    
    internal static string LocalizedText198 {
        get {
            return ResourceManager.GetString("dju", resourceCulture);
        }
    }
    
    internal static string LocalizedText199 {
        get {
            return ResourceManager.GetString("djv", resourceCulture);
        }
    }
    
    internal static string LocalizedText200 {
        get {
            return ResourceManager.GetString("djw", resourceCulture);
        }
    }
    
    internal static string LocalizedText201 {
        get {
            return ResourceManager.GetString("djx", resourceCulture);
        }
    }
    
    internal static string LocalizedText202 {
        get {
            return ResourceManager.GetString("djy", resourceCulture);
        }
    }
    
    internal static string LocalizedText203 {
        get {
            return ResourceManager.GetString("djz", resourceCulture);
        }
    }
    
    internal static string LocalizedText204 {
        get {
            return ResourceManager.GetString("dka", resourceCulture);
        }
    }
    
    internal static string LocalizedText205 {
        get {
            return ResourceManager.GetString("dkb", resourceCulture);
        }
    }
    
    internal static string LocalizedText206 {
        get {
            return ResourceManager.GetString("dkc", resourceCulture);
        }
    }
    
    internal static string LocalizedText207 {
        get {
            return ResourceManager.GetString("dkd", resourceCulture);
        }
    }
    
    internal static string LocalizedText208 {
        get {
            return ResourceManager.GetString("dke", resourceCulture);
        }
    }
    
    internal static string LocalizedText209 {
        get {
            return ResourceManager.GetString("dkf", resourceCulture);
        }
    }
    
    internal static string LocalizedText210 {
        get {
            return ResourceManager.GetString("dkg", resourceCulture);
        }
    }
    
    internal static string LocalizedText211 {
        get {
            return ResourceManager.GetString("dkh", resourceCulture);
        }
    }
    
    internal static string LocalizedText212 {
        get {
            return ResourceManager.GetString("dki", resourceCulture);
        }
    }
    
    internal static string LocalizedText213 {
        get {
            return ResourceManager.GetString("dkj", resourceCulture);
        }
    }
    
    internal static string LocalizedText214 {
        get {
            return ResourceManager.GetString("dkk", resourceCulture);
        }
    }
    
    internal static string LocalizedText215 {
        get {
            return ResourceManager.GetString("dkl", resourceCulture);
        }
    }
    
    internal static string LocalizedText216 {
        get {
            return ResourceManager.GetString("dkm", resourceCulture);
        }
    }
    
    internal static string LocalizedText217 {
        get {
            return ResourceManager.GetString("dkn", resourceCulture);
        }
    }
    
    internal static string LocalizedText218 {
        get {
            return ResourceManager.GetString("dko", resourceCulture);
        }
    }
    
    internal static string LocalizedText219 {
        get {
            return ResourceManager.GetString("dkp", resourceCulture);
        }
    }
    
    internal static string LocalizedText220 {
        get {
            return ResourceManager.GetString("dkq", resourceCulture);
        }
    }
    
    internal static string LocalizedText221 {
        get {
            return ResourceManager.GetString("dkr", resourceCulture);
        }
    }
    
    internal static string LocalizedText222 {
        get {
            return ResourceManager.GetString("dks", resourceCulture);
        }
    }
    
    internal static string LocalizedText223 {
        get {
            return ResourceManager.GetString("dkt", resourceCulture);
        }
    }
    
    internal static string LocalizedText224 {
        get {
            return ResourceManager.GetString("dku", resourceCulture);
        }
    }
    
    internal static string LocalizedText225 {
        get {
            return ResourceManager.GetString("dkv", resourceCulture);
        }
    }
    
    internal static string LocalizedText226 {
        get {
            return ResourceManager.GetString("dkw", resourceCulture);
        }
    }
    
    internal static string LocalizedText227 {
        get {
            return ResourceManager.GetString("dkx", resourceCulture);
        }
    }
    
    internal static string LocalizedText228 {
        get {
            return ResourceManager.GetString("dky", resourceCulture);
        }
    }
    
    internal static string LocalizedText229 {
        get {
            return ResourceManager.GetString("dkz", resourceCulture);
        }
    }
    
    internal static string LocalizedText230 {
        get {
            return ResourceManager.GetString("dla", resourceCulture);
        }
    }
    
    internal static string LocalizedText231 {
        get {
            return ResourceManager.GetString("dlb", resourceCulture);
        }
    }
    
    internal static string LocalizedText232 {
        get {
            return ResourceManager.GetString("dlc", resourceCulture);
        }
    }
    
    internal static string LocalizedText233 {
        get {
            return ResourceManager.GetString("dld", resourceCulture);
        }
    }
    
    internal static string LocalizedText234 {
        get {
            return ResourceManager.GetString("dle", resourceCulture);
        }
    }
    
    internal static string LocalizedText235 {
        get {
            return ResourceManager.GetString("dlf", resourceCulture);
        }
    }
    
    internal static string LocalizedText236 {
        get {
            return ResourceManager.GetString("dlg", resourceCulture);
        }
    }
    
    internal static string LocalizedText237 {
        get {
            return ResourceManager.GetString("dlh", resourceCulture);
        }
    }
    
    internal static string LocalizedText238 {
        get {
            return ResourceManager.GetString("dli", resourceCulture);
        }
    }
    
    internal static string LocalizedText239 {
        get {
            return ResourceManager.GetString("dlj", resourceCulture);
        }
    }
    
    internal static string LocalizedText240 {
        get {
            return ResourceManager.GetString("dlk", resourceCulture);
        }
    }
    
    internal static string LocalizedText241 {
        get {
            return ResourceManager.GetString("dll", resourceCulture);
        }
    }
    
    internal static string LocalizedText242 {
        get {
            return ResourceManager.GetString("dlm", resourceCulture);
        }
    }
    
    internal static string LocalizedText243 {
        get {
            return ResourceManager.GetString("dln", resourceCulture);
        }
    }
    
    internal static string LocalizedText244 {
        get {
            return ResourceManager.GetString("dlo", resourceCulture);
        }
    }
    
    internal static string LocalizedText245 {
        get {
            return ResourceManager.GetString("dlp", resourceCulture);
        }
    }
    
    internal static string LocalizedText246 {
        get {
            return ResourceManager.GetString("dlq", resourceCulture);
        }
    }
    
    internal static string LocalizedText247 {
        get {
            return ResourceManager.GetString("dlr", resourceCulture);
        }
    }
    
    internal static string LocalizedText248 {
        get {
            return ResourceManager.GetString("dls", resourceCulture);
        }
    }
    
    internal static string LocalizedText249 {
        get {
            return ResourceManager.GetString("dlt", resourceCulture);
        }
    }
    
    internal static string LocalizedText250 {
        get {
            return ResourceManager.GetString("dlu", resourceCulture);
        }
    }
    
    internal static string LocalizedText251 {
        get {
            return ResourceManager.GetString("dlv", resourceCulture);
        }
    }
    
    internal static string LocalizedText252 {
        get {
            return ResourceManager.GetString("dlw", resourceCulture);
        }
    }
    
    internal static string LocalizedText253 {
        get {
            return ResourceManager.GetString("dlx", resourceCulture);
        }
    }
    
    internal static string LocalizedText254 {
        get {
            return ResourceManager.GetString("dly", resourceCulture);
        }
    }
    
    internal static string LocalizedText255 {
        get {
            return ResourceManager.GetString("dlz", resourceCulture);
        }
    }
    
    internal static string LocalizedText256 {
        get {
            return ResourceManager.GetString("dma", resourceCulture);
        }
    }
    
    internal static string LocalizedText257 {
        get {
            return ResourceManager.GetString("dmb", resourceCulture);
        }
    }
    
    internal static string LocalizedText258 {
        get {
            return ResourceManager.GetString("dmc", resourceCulture);
        }
    }
    
    internal static string LocalizedText259 {
        get {
            return ResourceManager.GetString("dmd", resourceCulture);
        }
    }
    
    internal static string LocalizedText260 {
        get {
            return ResourceManager.GetString("dme", resourceCulture);
        }
    }
    
    internal static string LocalizedText261 {
        get {
            return ResourceManager.GetString("dmf", resourceCulture);
        }
    }
    
    internal static string LocalizedText262 {
        get {
            return ResourceManager.GetString("dmg", resourceCulture);
        }
    }
    
    internal static string LocalizedText263 {
        get {
            return ResourceManager.GetString("dmh", resourceCulture);
        }
    }
    
    internal static string LocalizedText264 {
        get {
            return ResourceManager.GetString("dmi", resourceCulture);
        }
    }
    
    internal static string LocalizedText265 {
        get {
            return ResourceManager.GetString("dmj", resourceCulture);
        }
    }
    
    internal static string LocalizedText266 {
        get {
            return ResourceManager.GetString("dmk", resourceCulture);
        }
    }
    
    internal static string LocalizedText267 {
        get {
            return ResourceManager.GetString("dml", resourceCulture);
        }
    }
    
    internal static string LocalizedText268 {
        get {
            return ResourceManager.GetString("dmm", resourceCulture);
        }
    }
    
    internal static string LocalizedText269 {
        get {
            return ResourceManager.GetString("dmn", resourceCulture);
        }
    }
    
    internal static string LocalizedText270 {
        get {
            return ResourceManager.GetString("dmo", resourceCulture);
        }
    }
    
    internal static string LocalizedText271 {
        get {
            return ResourceManager.GetString("dmp", resourceCulture);
        }
    }
    
    internal static string LocalizedText272 {
        get {
            return ResourceManager.GetString("dmq", resourceCulture);
        }
    }
    
    internal static string LocalizedText273 {
        get {
            return ResourceManager.GetString("dmr", resourceCulture);
        }
    }
    
    internal static string LocalizedText274 {
        get {
            return ResourceManager.GetString("dms", resourceCulture);
        }
    }
    
    internal static string LocalizedText275 {
        get {
            return ResourceManager.GetString("dmt", resourceCulture);
        }
    }
    
    internal static string LocalizedText276 {
        get {
            return ResourceManager.GetString("dmu", resourceCulture);
        }
    }
    
    internal static string LocalizedText277 {
        get {
            return ResourceManager.GetString("dmv", resourceCulture);
        }
    }
    
    internal static string LocalizedText278 {
        get {
            return ResourceManager.GetString("dmw", resourceCulture);
        }
    }
    
    internal static string LocalizedText279 {
        get {
            return ResourceManager.GetString("dmx", resourceCulture);
        }
    }
    
    internal static string LocalizedText280 {
        get {
            return ResourceManager.GetString("dmy", resourceCulture);
        }
    }
    
    internal static string LocalizedText281 {
        get {
            return ResourceManager.GetString("dmz", resourceCulture);
        }
    }
    
    internal static string LocalizedText282 {
        get {
            return ResourceManager.GetString("dna", resourceCulture);
        }
    }
    
    internal static string LocalizedText283 {
        get {
            return ResourceManager.GetString("dnb", resourceCulture);
        }
    }
    
    internal static string LocalizedText284 {
        get {
            return ResourceManager.GetString("dnc", resourceCulture);
        }
    }
    
    internal static string LocalizedText285 {
        get {
            return ResourceManager.GetString("dnd", resourceCulture);
        }
    }
    
    internal static string LocalizedText286 {
        get {
            return ResourceManager.GetString("dne", resourceCulture);
        }
    }
    
    internal static string LocalizedText287 {
        get {
            return ResourceManager.GetString("dnf", resourceCulture);
        }
    }
    
    internal static string LocalizedText288 {
        get {
            return ResourceManager.GetString("dng", resourceCulture);
        }
    }
    
    internal static string LocalizedText289 {
        get {
            return ResourceManager.GetString("dnh", resourceCulture);
        }
    }
    
    internal static string LocalizedText290 {
        get {
            return ResourceManager.GetString("dni", resourceCulture);
        }
    }
    
    internal static string LocalizedText291 {
        get {
            return ResourceManager.GetString("dnj", resourceCulture);
        }
    }
    
    internal static string LocalizedText292 {
        get {
            return ResourceManager.GetString("dnk", resourceCulture);
        }
    }
    
    internal static string LocalizedText293 {
        get {
            return ResourceManager.GetString("dnl", resourceCulture);
        }
    }
    
    internal static string LocalizedText294 {
        get {
            return ResourceManager.GetString("dnm", resourceCulture);
        }
    }
    
    internal static string LocalizedText295 {
        get {
            return ResourceManager.GetString("dnn", resourceCulture);
        }
    }
    
    internal static string LocalizedText296 {
        get {
            return ResourceManager.GetString("dno", resourceCulture);
        }
    }
    
    internal static string LocalizedText297 {
        get {
            return ResourceManager.GetString("dnp", resourceCulture);
        }
    }
    
    internal static string LocalizedText298 {
        get {
            return ResourceManager.GetString("dnq", resourceCulture);
        }
    }
    
    internal static string LocalizedText299 {
        get {
            return ResourceManager.GetString("dnr", resourceCulture);
        }
    }
    
    internal static string LocalizedText300 {
        get {
            return ResourceManager.GetString("dns", resourceCulture);
        }
    }
    
    internal static string LocalizedText301 {
        get {
            return ResourceManager.GetString("dnt", resourceCulture);
        }
    }
    
    internal static string LocalizedText302 {
        get {
            return ResourceManager.GetString("dnu", resourceCulture);
        }
    }
    
    internal static string LocalizedText303 {
        get {
            return ResourceManager.GetString("dnv", resourceCulture);
        }
    }
    
    internal static string LocalizedText304 {
        get {
            return ResourceManager.GetString("dnw", resourceCulture);
        }
    }
    
    internal static string LocalizedText305 {
        get {
            return ResourceManager.GetString("dnx", resourceCulture);
        }
    }
    
    internal static string LocalizedText306 {
        get {
            return ResourceManager.GetString("dny", resourceCulture);
        }
    }
    
    internal static string LocalizedText307 {
        get {
            return ResourceManager.GetString("dnz", resourceCulture);
        }
    }
    
    internal static string LocalizedText308 {
        get {
            return ResourceManager.GetString("doa", resourceCulture);
        }
    }
    
    internal static string LocalizedText309 {
        get {
            return ResourceManager.GetString("dob", resourceCulture);
        }
    }
    
    internal static string LocalizedText310 {
        get {
            return ResourceManager.GetString("doc", resourceCulture);
        }
    }
    
    internal static string LocalizedText311 {
        get {
            return ResourceManager.GetString("dod", resourceCulture);
        }
    }
    
    internal static string LocalizedText312 {
        get {
            return ResourceManager.GetString("doe", resourceCulture);
        }
    }
    
    internal static string LocalizedText313 {
        get {
            return ResourceManager.GetString("dof", resourceCulture);
        }
    }
    
    internal static string LocalizedText314 {
        get {
            return ResourceManager.GetString("dog", resourceCulture);
        }
    }
    
    internal static string LocalizedText315 {
        get {
            return ResourceManager.GetString("doh", resourceCulture);
        }
    }
    
    internal static string LocalizedText316 {
        get {
            return ResourceManager.GetString("doi", resourceCulture);
        }
    }
    
    internal static string LocalizedText317 {
        get {
            return ResourceManager.GetString("doj", resourceCulture);
        }
    }
    
    internal static string LocalizedText318 {
        get {
            return ResourceManager.GetString("dok", resourceCulture);
        }
    }
    
    internal static string LocalizedText319 {
        get {
            return ResourceManager.GetString("dol", resourceCulture);
        }
    }
    
    internal static string LocalizedText320 {
        get {
            return ResourceManager.GetString("dom", resourceCulture);
        }
    }
    
    internal static string LocalizedText321 {
        get {
            return ResourceManager.GetString("don", resourceCulture);
        }
    }
    
    internal static string LocalizedText322 {
        get {
            return ResourceManager.GetString("doo", resourceCulture);
        }
    }
    
    internal static string LocalizedText323 {
        get {
            return ResourceManager.GetString("dop", resourceCulture);
        }
    }
    
    internal static string LocalizedText324 {
        get {
            return ResourceManager.GetString("doq", resourceCulture);
        }
    }
    
    internal static string LocalizedText325 {
        get {
            return ResourceManager.GetString("dor", resourceCulture);
        }
    }
    
    internal static string LocalizedText326 {
        get {
            return ResourceManager.GetString("dos", resourceCulture);
        }
    }
    
    internal static string LocalizedText327 {
        get {
            return ResourceManager.GetString("dot", resourceCulture);
        }
    }
    
    internal static string LocalizedText328 {
        get {
            return ResourceManager.GetString("dou", resourceCulture);
        }
    }
    
    internal static string LocalizedText329 {
        get {
            return ResourceManager.GetString("dov", resourceCulture);
        }
    }
    
    internal static string LocalizedText330 {
        get {
            return ResourceManager.GetString("dow", resourceCulture);
        }
    }
    
    internal static string LocalizedText331 {
        get {
            return ResourceManager.GetString("dox", resourceCulture);
        }
    }
    
    internal static string LocalizedText332 {
        get {
            return ResourceManager.GetString("doy", resourceCulture);
        }
    }
    
    internal static string LocalizedText333 {
        get {
            return ResourceManager.GetString("doz", resourceCulture);
        }
    }
    
    internal static string LocalizedText334 {
        get {
            return ResourceManager.GetString("dpa", resourceCulture);
        }
    }
    
    internal static string LocalizedText335 {
        get {
            return ResourceManager.GetString("dpb", resourceCulture);
        }
    }
    
    internal static string LocalizedText336 {
        get {
            return ResourceManager.GetString("dpc", resourceCulture);
        }
    }
    
    internal static string LocalizedText337 {
        get {
            return ResourceManager.GetString("dpd", resourceCulture);
        }
    }
    
    internal static string LocalizedText338 {
        get {
            return ResourceManager.GetString("dpe", resourceCulture);
        }
    }
    
    internal static string LocalizedText339 {
        get {
            return ResourceManager.GetString("dpf", resourceCulture);
        }
    }
    
    internal static string LocalizedText340 {
        get {
            return ResourceManager.GetString("dpg", resourceCulture);
        }
    }
    
    internal static string LocalizedText341 {
        get {
            return ResourceManager.GetString("dph", resourceCulture);
        }
    }
    
    internal static string LocalizedText342 {
        get {
            return ResourceManager.GetString("dpi", resourceCulture);
        }
    }
    
    internal static string LocalizedText343 {
        get {
            return ResourceManager.GetString("dpj", resourceCulture);
        }
    }
    
    internal static string LocalizedText344 {
        get {
            return ResourceManager.GetString("dpk", resourceCulture);
        }
    }
    
    internal static string LocalizedText345 {
        get {
            return ResourceManager.GetString("dpl", resourceCulture);
        }
    }
    
    internal static string LocalizedText346 {
        get {
            return ResourceManager.GetString("dpm", resourceCulture);
        }
    }
    
    internal static string LocalizedText347 {
        get {
            return ResourceManager.GetString("dpn", resourceCulture);
        }
    }
    
    internal static string LocalizedText348 {
        get {
            return ResourceManager.GetString("dpo", resourceCulture);
        }
    }
    
    internal static string LocalizedText349 {
        get {
            return ResourceManager.GetString("dpp", resourceCulture);
        }
    }
    
    internal static string LocalizedText350 {
        get {
            return ResourceManager.GetString("dpq", resourceCulture);
        }
    }
    
    internal static string LocalizedText351 {
        get {
            return ResourceManager.GetString("dpr", resourceCulture);
        }
    }
    
    internal static string LocalizedText352 {
        get {
            return ResourceManager.GetString("dps", resourceCulture);
        }
    }
    
    internal static string LocalizedText353 {
        get {
            return ResourceManager.GetString("dpt", resourceCulture);
        }
    }
    
    internal static string LocalizedText354 {
        get {
            return ResourceManager.GetString("dpu", resourceCulture);
        }
    }
    
    internal static string LocalizedText355 {
        get {
            return ResourceManager.GetString("dpv", resourceCulture);
        }
    }
    
    internal static string LocalizedText356 {
        get {
            return ResourceManager.GetString("dpw", resourceCulture);
        }
    }
    
    internal static string LocalizedText357 {
        get {
            return ResourceManager.GetString("dpx", resourceCulture);
        }
    }
    
    internal static string LocalizedText358 {
        get {
            return ResourceManager.GetString("dpy", resourceCulture);
        }
    }
    
    internal static string LocalizedText359 {
        get {
            return ResourceManager.GetString("dpz", resourceCulture);
        }
    }
    
    internal static string LocalizedText360 {
        get {
            return ResourceManager.GetString("dqa", resourceCulture);
        }
    }
    
    internal static string LocalizedText361 {
        get {
            return ResourceManager.GetString("dqb", resourceCulture);
        }
    }
    
    internal static string LocalizedText362 {
        get {
            return ResourceManager.GetString("dqc", resourceCulture);
        }
    }
    
    internal static string LocalizedText363 {
        get {
            return ResourceManager.GetString("dqd", resourceCulture);
        }
    }
    
    internal static string LocalizedText364 {
        get {
            return ResourceManager.GetString("dqe", resourceCulture);
        }
    }
    
    internal static string LocalizedText365 {
        get {
            return ResourceManager.GetString("dqf", resourceCulture);
        }
    }
    
    internal static string LocalizedText366 {
        get {
            return ResourceManager.GetString("dqg", resourceCulture);
        }
    }
    
    internal static string LocalizedText367 {
        get {
            return ResourceManager.GetString("dqh", resourceCulture);
        }
    }
    
    internal static string LocalizedText368 {
        get {
            return ResourceManager.GetString("dqi", resourceCulture);
        }
    }
    
    internal static string LocalizedText369 {
        get {
            return ResourceManager.GetString("dqj", resourceCulture);
        }
    }
    
    internal static string LocalizedText370 {
        get {
            return ResourceManager.GetString("dqk", resourceCulture);
        }
    }
    
    internal static string LocalizedText371 {
        get {
            return ResourceManager.GetString("dql", resourceCulture);
        }
    }
    
    internal static string LocalizedText372 {
        get {
            return ResourceManager.GetString("dqm", resourceCulture);
        }
    }
    
    internal static string LocalizedText373 {
        get {
            return ResourceManager.GetString("dqn", resourceCulture);
        }
    }
    
    internal static string LocalizedText374 {
        get {
            return ResourceManager.GetString("dqo", resourceCulture);
        }
    }
    
    internal static string LocalizedText375 {
        get {
            return ResourceManager.GetString("dqp", resourceCulture);
        }
    }
    
    internal static string LocalizedText376 {
        get {
            return ResourceManager.GetString("dqq", resourceCulture);
        }
    }
    
    internal static string LocalizedText377 {
        get {
            return ResourceManager.GetString("dqr", resourceCulture);
        }
    }
    
    internal static string LocalizedText378 {
        get {
            return ResourceManager.GetString("dqs", resourceCulture);
        }
    }
    
    internal static string LocalizedText379 {
        get {
            return ResourceManager.GetString("dqt", resourceCulture);
        }
    }
    
    internal static string LocalizedText380 {
        get {
            return ResourceManager.GetString("dqu", resourceCulture);
        }
    }
    
    internal static string LocalizedText381 {
        get {
            return ResourceManager.GetString("dqv", resourceCulture);
        }
    }
    
    internal static string LocalizedText382 {
        get {
            return ResourceManager.GetString("dqw", resourceCulture);
        }
    }
}

#pragma warning restore CS8625 // Cannot convert null literal to non-nullable reference type.
#pragma warning restore CS8618 // Non-nullable variable 'resourceMan' must contain a value when exiting constructor. Consider declaring it as nullable.
