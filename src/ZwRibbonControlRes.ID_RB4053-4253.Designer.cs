namespace ZwRibbonControlRes.Properties {
    /// <summary>
    ///   一个强类型资源类，用于查找本地化字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    internal partial class ZwRibbonControlRes {

        internal static System.Drawing.Bitmap Trueth {
            get {
                object obj = ResourceManager.GetObject("Trueth", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ZWRC_LARGE_FILE {
            get {
                object obj = ResourceManager.GetObject("ZWRC_LARGE_FILE", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ZWRC_SMALL_FILE {
            get {
                object obj = ResourceManager.GetObject("ZWRC_SMALL_FILE", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string ID_RB4053 {
            get {
                return ResourceManager.GetString("ID_RB4053", resourceCulture);
            }
        }
        
        internal static string ID_RB4057 {
            get {
                return ResourceManager.GetString("ID_RB4057", resourceCulture);
            }
        }
        
        internal static string ID_RB4058 {
            get {
                return ResourceManager.GetString("ID_RB4058", resourceCulture);
            }
        }
        
        internal static string ID_RB4059 {
            get {
                return ResourceManager.GetString("ID_RB4059", resourceCulture);
            }
        }
        
        internal static string ID_RB4060 {
            get {
                return ResourceManager.GetString("ID_RB4060", resourceCulture);
            }
        }
        
        internal static string ID_RB4061 {
            get {
                return ResourceManager.GetString("ID_RB4061", resourceCulture);
            }
        }
        
        internal static string ID_RB4062 {
            get {
                return ResourceManager.GetString("ID_RB4062", resourceCulture);
            }
        }
        
        internal static string ID_RB4063 {
            get {
                return ResourceManager.GetString("ID_RB4063", resourceCulture);
            }
        }
        
        internal static string ID_RB4064 {
            get {
                return ResourceManager.GetString("ID_RB4064", resourceCulture);
            }
        }
        
        internal static string ID_RB4065 {
            get {
                return ResourceManager.GetString("ID_RB4065", resourceCulture);
            }
        }
        
        internal static string ID_RB4066 {
            get {
                return ResourceManager.GetString("ID_RB4066", resourceCulture);
            }
        }
        
        internal static string ID_RB4067 {
            get {
                return ResourceManager.GetString("ID_RB4067", resourceCulture);
            }
        }
        
        internal static string ID_RB4068 {
            get {
                return ResourceManager.GetString("ID_RB4068", resourceCulture);
            }
        }
        
        internal static string ID_RB4069 {
            get {
                return ResourceManager.GetString("ID_RB4069", resourceCulture);
            }
        }
        
        internal static string ID_RB4070 {
            get {
                return ResourceManager.GetString("ID_RB4070", resourceCulture);
            }
        }
        
        internal static string ID_RB4071 {
            get {
                return ResourceManager.GetString("ID_RB4071", resourceCulture);
            }
        }
        
        internal static string ID_RB4072 {
            get {
                return ResourceManager.GetString("ID_RB4072", resourceCulture);
            }
        }
        
        internal static string ID_RB4073 {
            get {
                return ResourceManager.GetString("ID_RB4073", resourceCulture);
            }
        }
        
        internal static string ID_RB4074 {
            get {
                return ResourceManager.GetString("ID_RB4074", resourceCulture);
            }
        }
        
        internal static string ID_RB4075 {
            get {
                return ResourceManager.GetString("ID_RB4075", resourceCulture);
            }
        }
        
        internal static string ID_RB4076 {
            get {
                return ResourceManager.GetString("ID_RB4076", resourceCulture);
            }
        }
        
        internal static string ID_RB4077 {
            get {
                return ResourceManager.GetString("ID_RB4077", resourceCulture);
            }
        }
        
        internal static string ID_RB4078 {
            get {
                return ResourceManager.GetString("ID_RB4078", resourceCulture);
            }
        }
        
        internal static string ID_RB4079 {
            get {
                return ResourceManager.GetString("ID_RB4079", resourceCulture);
            }
        }
        
        internal static string ID_RB4080 {
            get {
                return ResourceManager.GetString("ID_RB4080", resourceCulture);
            }
        }
        
        internal static string ID_RB4081 {
            get {
                return ResourceManager.GetString("ID_RB4081", resourceCulture);
            }
        }
        
        internal static string ID_RB4082 {
            get {
                return ResourceManager.GetString("ID_RB4082", resourceCulture);
            }
        }
        
        internal static string ID_RB4083 {
            get {
                return ResourceManager.GetString("ID_RB4083", resourceCulture);
            }
        }
        
        internal static string ID_RB4084 {
            get {
                return ResourceManager.GetString("ID_RB4084", resourceCulture);
            }
        }
        
        internal static string ID_RB4085 {
            get {
                return ResourceManager.GetString("ID_RB4085", resourceCulture);
            }
        }
        
        internal static string ID_RB4086 {
            get {
                return ResourceManager.GetString("ID_RB4086", resourceCulture);
            }
        }
        
        internal static string ID_RB4087 {
            get {
                return ResourceManager.GetString("ID_RB4087", resourceCulture);
            }
        }
        
        internal static string ID_RB4088 {
            get {
                return ResourceManager.GetString("ID_RB4088", resourceCulture);
            }
        }
        
        internal static string ID_RB4089 {
            get {
                return ResourceManager.GetString("ID_RB4089", resourceCulture);
            }
        }
        
        internal static string ID_RB4090 {
            get {
                return ResourceManager.GetString("ID_RB4090", resourceCulture);
            }
        }
        
        internal static string ID_RB4091 {
            get {
                return ResourceManager.GetString("ID_RB4091", resourceCulture);
            }
        }
        
        internal static string ID_RB4092 {
            get {
                return ResourceManager.GetString("ID_RB4092", resourceCulture);
            }
        }
        
        internal static string ID_RB4093 {
            get {
                return ResourceManager.GetString("ID_RB4093", resourceCulture);
            }
        }
        
        internal static string ID_RB4094 {
            get {
                return ResourceManager.GetString("ID_RB4094", resourceCulture);
            }
        }
        
        internal static string ID_RB4095 {
            get {
                return ResourceManager.GetString("ID_RB4095", resourceCulture);
            }
        }
        
        internal static string ID_RB4096 {
            get {
                return ResourceManager.GetString("ID_RB4096", resourceCulture);
            }
        }
        
        internal static string ID_RB4097 {
            get {
                return ResourceManager.GetString("ID_RB4097", resourceCulture);
            }
        }
        
        internal static string ID_RB4098 {
            get {
                return ResourceManager.GetString("ID_RB4098", resourceCulture);
            }
        }
        
        internal static string ID_RB4099 {
            get {
                return ResourceManager.GetString("ID_RB4099", resourceCulture);
            }
        }
        
        internal static string ID_RB4100 {
            get {
                return ResourceManager.GetString("ID_RB4100", resourceCulture);
            }
        }
        
        internal static string ID_RB4101 {
            get {
                return ResourceManager.GetString("ID_RB4101", resourceCulture);
            }
        }
        
        internal static string ID_RB4102 {
            get {
                return ResourceManager.GetString("ID_RB4102", resourceCulture);
            }
        }
        
        internal static string ID_RB4103 {
            get {
                return ResourceManager.GetString("ID_RB4103", resourceCulture);
            }
        }
        
        internal static string ID_RB4104 {
            get {
                return ResourceManager.GetString("ID_RB4104", resourceCulture);
            }
        }
        
        internal static string ID_RB4105 {
            get {
                return ResourceManager.GetString("ID_RB4105", resourceCulture);
            }
        }
        
        internal static string ID_RB4106 {
            get {
                return ResourceManager.GetString("ID_RB4106", resourceCulture);
            }
        }
        
        internal static string ID_RB4107 {
            get {
                return ResourceManager.GetString("ID_RB4107", resourceCulture);
            }
        }
        
        internal static string ID_RB4108 {
            get {
                return ResourceManager.GetString("ID_RB4108", resourceCulture);
            }
        }
        
        internal static string ID_RB4109 {
            get {
                return ResourceManager.GetString("ID_RB4109", resourceCulture);
            }
        }
        
        internal static string ID_RB4110 {
            get {
                return ResourceManager.GetString("ID_RB4110", resourceCulture);
            }
        }
        
        internal static string ID_RB4111 {
            get {
                return ResourceManager.GetString("ID_RB4111", resourceCulture);
            }
        }
        
        internal static string ID_RB4112 {
            get {
                return ResourceManager.GetString("ID_RB4112", resourceCulture);
            }
        }
        
        internal static string ID_RB4113 {
            get {
                return ResourceManager.GetString("ID_RB4113", resourceCulture);
            }
        }
        
        internal static string ID_RB4114 {
            get {
                return ResourceManager.GetString("ID_RB4114", resourceCulture);
            }
        }
        
        internal static string ID_RB4115 {
            get {
                return ResourceManager.GetString("ID_RB4115", resourceCulture);
            }
        }
        
        internal static string ID_RB4116 {
            get {
                return ResourceManager.GetString("ID_RB4116", resourceCulture);
            }
        }
        
        internal static string ID_RB4117 {
            get {
                return ResourceManager.GetString("ID_RB4117", resourceCulture);
            }
        }
        
        internal static string ID_RB4118 {
            get {
                return ResourceManager.GetString("ID_RB4118", resourceCulture);
            }
        }
        
        internal static string ID_RB4119 {
            get {
                return ResourceManager.GetString("ID_RB4119", resourceCulture);
            }
        }
        
        internal static string ID_RB4120 {
            get {
                return ResourceManager.GetString("ID_RB4120", resourceCulture);
            }
        }
        
        internal static string ID_RB4121 {
            get {
                return ResourceManager.GetString("ID_RB4121", resourceCulture);
            }
        }
        
        internal static string ID_RB4122 {
            get {
                return ResourceManager.GetString("ID_RB4122", resourceCulture);
            }
        }
        
        internal static string ID_RB4123 {
            get {
                return ResourceManager.GetString("ID_RB4123", resourceCulture);
            }
        }
        
        internal static string ID_RB4124 {
            get {
                return ResourceManager.GetString("ID_RB4124", resourceCulture);
            }
        }
        
        internal static string ID_RB4125 {
            get {
                return ResourceManager.GetString("ID_RB4125", resourceCulture);
            }
        }
        
        internal static string ID_RB4126 {
            get {
                return ResourceManager.GetString("ID_RB4126", resourceCulture);
            }
        }
        
        internal static string ID_RB4127 {
            get {
                return ResourceManager.GetString("ID_RB4127", resourceCulture);
            }
        }
        
        internal static string ID_RB4128 {
            get {
                return ResourceManager.GetString("ID_RB4128", resourceCulture);
            }
        }
        
        internal static string ID_RB4129 {
            get {
                return ResourceManager.GetString("ID_RB4129", resourceCulture);
            }
        }
        
        internal static string ID_RB4130 {
            get {
                return ResourceManager.GetString("ID_RB4130", resourceCulture);
            }
        }
        
        internal static string ID_RB4131 {
            get {
                return ResourceManager.GetString("ID_RB4131", resourceCulture);
            }
        }
        
        internal static string ID_RB4132 {
            get {
                return ResourceManager.GetString("ID_RB4132", resourceCulture);
            }
        }
        
        internal static string ID_RB4133 {
            get {
                return ResourceManager.GetString("ID_RB4133", resourceCulture);
            }
        }
        
        internal static string ID_RB4134 {
            get {
                return ResourceManager.GetString("ID_RB4134", resourceCulture);
            }
        }
        
        internal static string ID_RB4135 {
            get {
                return ResourceManager.GetString("ID_RB4135", resourceCulture);
            }
        }
        
        internal static string ID_RB4136 {
            get {
                return ResourceManager.GetString("ID_RB4136", resourceCulture);
            }
        }
        
        internal static string ID_RB4137 {
            get {
                return ResourceManager.GetString("ID_RB4137", resourceCulture);
            }
        }
        
        internal static string ID_RB4138 {
            get {
                return ResourceManager.GetString("ID_RB4138", resourceCulture);
            }
        }
        
        internal static string ID_RB4139 {
            get {
                return ResourceManager.GetString("ID_RB4139", resourceCulture);
            }
        }
        
        internal static string ID_RB4140 {
            get {
                return ResourceManager.GetString("ID_RB4140", resourceCulture);
            }
        }
        
        internal static string ID_RB4141 {
            get {
                return ResourceManager.GetString("ID_RB4141", resourceCulture);
            }
        }
        
        internal static string ID_RB4142 {
            get {
                return ResourceManager.GetString("ID_RB4142", resourceCulture);
            }
        }
        
        internal static string ID_RB4143 {
            get {
                return ResourceManager.GetString("ID_RB4143", resourceCulture);
            }
        }
        
        internal static string ID_RB4144 {
            get {
                return ResourceManager.GetString("ID_RB4144", resourceCulture);
            }
        }
        
        internal static string ID_RB4145 {
            get {
                return ResourceManager.GetString("ID_RB4145", resourceCulture);
            }
        }
        
        internal static string ID_RB4146 {
            get {
                return ResourceManager.GetString("ID_RB4146", resourceCulture);
            }
        }
        
        internal static string ID_RB4147 {
            get {
                return ResourceManager.GetString("ID_RB4147", resourceCulture);
            }
        }
        
        internal static string ID_RB4148 {
            get {
                return ResourceManager.GetString("ID_RB4148", resourceCulture);
            }
        }
        
        internal static string ID_RB4149 {
            get {
                return ResourceManager.GetString("ID_RB4149", resourceCulture);
            }
        }
        
        internal static string ID_RB4150 {
            get {
                return ResourceManager.GetString("ID_RB4150", resourceCulture);
            }
        }
        
        internal static string ID_RB4151 {
            get {
                return ResourceManager.GetString("ID_RB4151", resourceCulture);
            }
        }
        
        internal static string ID_RB4152 {
            get {
                return ResourceManager.GetString("ID_RB4152", resourceCulture);
            }
        }
        
        internal static string ID_RB4153 {
            get {
                return ResourceManager.GetString("ID_RB4153", resourceCulture);
            }
        }
        
        internal static string ID_RB4154 {
            get {
                return ResourceManager.GetString("ID_RB4154", resourceCulture);
            }
        }
        
        internal static string ID_RB4155 {
            get {
                return ResourceManager.GetString("ID_RB4155", resourceCulture);
            }
        }
        
        internal static string ID_RB4156 {
            get {
                return ResourceManager.GetString("ID_RB4156", resourceCulture);
            }
        }
        
        internal static string ID_RB4157 {
            get {
                return ResourceManager.GetString("ID_RB4157", resourceCulture);
            }
        }
        
        internal static string ID_RB4158 {
            get {
                return ResourceManager.GetString("ID_RB4158", resourceCulture);
            }
        }
        
        internal static string ID_RB4159 {
            get {
                return ResourceManager.GetString("ID_RB4159", resourceCulture);
            }
        }
        
        internal static string ID_RB4160 {
            get {
                return ResourceManager.GetString("ID_RB4160", resourceCulture);
            }
        }
        
        internal static string ID_RB4161 {
            get {
                return ResourceManager.GetString("ID_RB4161", resourceCulture);
            }
        }
        
        internal static string ID_RB4162 {
            get {
                return ResourceManager.GetString("ID_RB4162", resourceCulture);
            }
        }
        
        internal static string ID_RB4163 {
            get {
                return ResourceManager.GetString("ID_RB4163", resourceCulture);
            }
        }
        
        internal static string ID_RB4164 {
            get {
                return ResourceManager.GetString("ID_RB4164", resourceCulture);
            }
        }
        
        internal static string ID_RB4165 {
            get {
                return ResourceManager.GetString("ID_RB4165", resourceCulture);
            }
        }
        
        internal static string ID_RB4166 {
            get {
                return ResourceManager.GetString("ID_RB4166", resourceCulture);
            }
        }
        
        internal static string ID_RB4167 {
            get {
                return ResourceManager.GetString("ID_RB4167", resourceCulture);
            }
        }
        
        internal static string ID_RB4168 {
            get {
                return ResourceManager.GetString("ID_RB4168", resourceCulture);
            }
        }
        
        internal static string ID_RB4169 {
            get {
                return ResourceManager.GetString("ID_RB4169", resourceCulture);
            }
        }
        
        internal static string ID_RB4170 {
            get {
                return ResourceManager.GetString("ID_RB4170", resourceCulture);
            }
        }
        
        internal static string ID_RB4171 {
            get {
                return ResourceManager.GetString("ID_RB4171", resourceCulture);
            }
        }
        
        internal static string ID_RB4172 {
            get {
                return ResourceManager.GetString("ID_RB4172", resourceCulture);
            }
        }
        
        internal static string ID_RB4173 {
            get {
                return ResourceManager.GetString("ID_RB4173", resourceCulture);
            }
        }
        
        internal static string ID_RB4174 {
            get {
                return ResourceManager.GetString("ID_RB4174", resourceCulture);
            }
        }
        
        internal static string ID_RB4175 {
            get {
                return ResourceManager.GetString("ID_RB4175", resourceCulture);
            }
        }
        
        internal static string ID_RB4176 {
            get {
                return ResourceManager.GetString("ID_RB4176", resourceCulture);
            }
        }
        
        internal static string ID_RB4177 {
            get {
                return ResourceManager.GetString("ID_RB4177", resourceCulture);
            }
        }
        
        internal static string ID_RB4178 {
            get {
                return ResourceManager.GetString("ID_RB4178", resourceCulture);
            }
        }
        
        internal static string ID_RB4179 {
            get {
                return ResourceManager.GetString("ID_RB4179", resourceCulture);
            }
        }
        
        internal static string ID_RB4180 {
            get {
                return ResourceManager.GetString("ID_RB4180", resourceCulture);
            }
        }
        
        internal static string ID_RB4181 {
            get {
                return ResourceManager.GetString("ID_RB4181", resourceCulture);
            }
        }
        
        internal static string ID_RB4182 {
            get {
                return ResourceManager.GetString("ID_RB4182", resourceCulture);
            }
        }
        
        internal static string ID_RB4183 {
            get {
                return ResourceManager.GetString("ID_RB4183", resourceCulture);
            }
        }
        
        internal static string ID_RB4184 {
            get {
                return ResourceManager.GetString("ID_RB4184", resourceCulture);
            }
        }
        
        internal static string ID_RB4185 {
            get {
                return ResourceManager.GetString("ID_RB4185", resourceCulture);
            }
        }
        
        internal static string ID_RB4186 {
            get {
                return ResourceManager.GetString("ID_RB4186", resourceCulture);
            }
        }
        
        internal static string ID_RB4187 {
            get {
                return ResourceManager.GetString("ID_RB4187", resourceCulture);
            }
        }
        
        internal static string ID_RB4188 {
            get {
                return ResourceManager.GetString("ID_RB4188", resourceCulture);
            }
        }
        
        internal static string ID_RB4189 {
            get {
                return ResourceManager.GetString("ID_RB4189", resourceCulture);
            }
        }
        
        internal static string ID_RB4190 {
            get {
                return ResourceManager.GetString("ID_RB4190", resourceCulture);
            }
        }
        
        internal static string ID_RB4191 {
            get {
                return ResourceManager.GetString("ID_RB4191", resourceCulture);
            }
        }
        
        internal static string ID_RB4192 {
            get {
                return ResourceManager.GetString("ID_RB4192", resourceCulture);
            }
        }
        
        internal static string ID_RB4193 {
            get {
                return ResourceManager.GetString("ID_RB4193", resourceCulture);
            }
        }
        
        internal static string ID_RB4194 {
            get {
                return ResourceManager.GetString("ID_RB4194", resourceCulture);
            }
        }
        
        internal static string ID_RB4195 {
            get {
                return ResourceManager.GetString("ID_RB4195", resourceCulture);
            }
        }
        
        internal static string ID_RB4196 {
            get {
                return ResourceManager.GetString("ID_RB4196", resourceCulture);
            }
        }
        
        internal static string ID_RB4197 {
            get {
                return ResourceManager.GetString("ID_RB4197", resourceCulture);
            }
        }
        
        internal static string ID_RB4198 {
            get {
                return ResourceManager.GetString("ID_RB4198", resourceCulture);
            }
        }
        
        internal static string ID_RB4199 {
            get {
                return ResourceManager.GetString("ID_RB4199", resourceCulture);
            }
        }
        
        internal static string ID_RB4200 {
            get {
                return ResourceManager.GetString("ID_RB4200", resourceCulture);
            }
        }
        
        internal static string ID_RB4201 {
            get {
                return ResourceManager.GetString("ID_RB4201", resourceCulture);
            }
        }
        
        internal static string ID_RB4202 {
            get {
                return ResourceManager.GetString("ID_RB4202", resourceCulture);
            }
        }
        
        internal static string ID_RB4203 {
            get {
                return ResourceManager.GetString("ID_RB4203", resourceCulture);
            }
        }
        
        internal static string ID_RB4204 {
            get {
                return ResourceManager.GetString("ID_RB4204", resourceCulture);
            }
        }
        
        internal static string ID_RB4205 {
            get {
                return ResourceManager.GetString("ID_RB4205", resourceCulture);
            }
        }
        
        internal static string ID_RB4206 {
            get {
                return ResourceManager.GetString("ID_RB4206", resourceCulture);
            }
        }
        
        internal static string ID_RB4207 {
            get {
                return ResourceManager.GetString("ID_RB4207", resourceCulture);
            }
        }
        
        internal static string ID_RB4208 {
            get {
                return ResourceManager.GetString("ID_RB4208", resourceCulture);
            }
        }
        
        internal static string ID_RB4209 {
            get {
                return ResourceManager.GetString("ID_RB4209", resourceCulture);
            }
        }
        
        internal static string ID_RB4210 {
            get {
                return ResourceManager.GetString("ID_RB4210", resourceCulture);
            }
        }
        
        internal static string ID_RB4211 {
            get {
                return ResourceManager.GetString("ID_RB4211", resourceCulture);
            }
        }
        
        internal static string ID_RB4212 {
            get {
                return ResourceManager.GetString("ID_RB4212", resourceCulture);
            }
        }
        
        internal static string ID_RB4213 {
            get {
                return ResourceManager.GetString("ID_RB4213", resourceCulture);
            }
        }
        
        internal static string ID_RB4214 {
            get {
                return ResourceManager.GetString("ID_RB4214", resourceCulture);
            }
        }
        
        internal static string ID_RB4215 {
            get {
                return ResourceManager.GetString("ID_RB4215", resourceCulture);
            }
        }
        
        internal static string ID_RB4216 {
            get {
                return ResourceManager.GetString("ID_RB4216", resourceCulture);
            }
        }
        
        internal static string ID_RB4217 {
            get {
                return ResourceManager.GetString("ID_RB4217", resourceCulture);
            }
        }
        
        internal static string ID_RB4218 {
            get {
                return ResourceManager.GetString("ID_RB4218", resourceCulture);
            }
        }
        
        internal static string ID_RB4219 {
            get {
                return ResourceManager.GetString("ID_RB4219", resourceCulture);
            }
        }
        
        internal static string ID_RB4220 {
            get {
                return ResourceManager.GetString("ID_RB4220", resourceCulture);
            }
        }
        
        internal static string ID_RB4221 {
            get {
                return ResourceManager.GetString("ID_RB4221", resourceCulture);
            }
        }
        
        internal static string ID_RB4222 {
            get {
                return ResourceManager.GetString("ID_RB4222", resourceCulture);
            }
        }
        
        internal static string ID_RB4223 {
            get {
                return ResourceManager.GetString("ID_RB4223", resourceCulture);
            }
        }
        
        internal static string ID_RB4224 {
            get {
                return ResourceManager.GetString("ID_RB4224", resourceCulture);
            }
        }
        
        internal static string ID_RB4225 {
            get {
                return ResourceManager.GetString("ID_RB4225", resourceCulture);
            }
        }
        
        internal static string ID_RB4226 {
            get {
                return ResourceManager.GetString("ID_RB4226", resourceCulture);
            }
        }
        
        internal static string ID_RB4227 {
            get {
                return ResourceManager.GetString("ID_RB4227", resourceCulture);
            }
        }
        
        internal static string ID_RB4228 {
            get {
                return ResourceManager.GetString("ID_RB4228", resourceCulture);
            }
        }
        
        internal static string ID_RB4229 {
            get {
                return ResourceManager.GetString("ID_RB4229", resourceCulture);
            }
        }
        
        internal static string ID_RB4230 {
            get {
                return ResourceManager.GetString("ID_RB4230", resourceCulture);
            }
        }
        
        internal static string ID_RB4231 {
            get {
                return ResourceManager.GetString("ID_RB4231", resourceCulture);
            }
        }
        
        internal static string ID_RB4232 {
            get {
                return ResourceManager.GetString("ID_RB4232", resourceCulture);
            }
        }
        
        internal static string ID_RB4233 {
            get {
                return ResourceManager.GetString("ID_RB4233", resourceCulture);
            }
        }
        
        internal static string ID_RB4234 {
            get {
                return ResourceManager.GetString("ID_RB4234", resourceCulture);
            }
        }
        
        internal static string ID_RB4235 {
            get {
                return ResourceManager.GetString("ID_RB4235", resourceCulture);
            }
        }
        
        internal static string ID_RB4236 {
            get {
                return ResourceManager.GetString("ID_RB4236", resourceCulture);
            }
        }
        
        internal static string ID_RB4237 {
            get {
                return ResourceManager.GetString("ID_RB4237", resourceCulture);
            }
        }
        
        internal static string ID_RB4238 {
            get {
                return ResourceManager.GetString("ID_RB4238", resourceCulture);
            }
        }
        
        internal static string ID_RB4239 {
            get {
                return ResourceManager.GetString("ID_RB4239", resourceCulture);
            }
        }
        
        internal static string ID_RB4240 {
            get {
                return ResourceManager.GetString("ID_RB4240", resourceCulture);
            }
        }
        
        internal static string ID_RB4241 {
            get {
                return ResourceManager.GetString("ID_RB4241", resourceCulture);
            }
        }
        
        internal static string ID_RB4242 {
            get {
                return ResourceManager.GetString("ID_RB4242", resourceCulture);
            }
        }
        
        internal static string ID_RB4243 {
            get {
                return ResourceManager.GetString("ID_RB4243", resourceCulture);
            }
        }
        
        internal static string ID_RB4244 {
            get {
                return ResourceManager.GetString("ID_RB4244", resourceCulture);
            }
        }
        
        internal static string ID_RB4245 {
            get {
                return ResourceManager.GetString("ID_RB4245", resourceCulture);
            }
        }
        
        internal static string ID_RB4246 {
            get {
                return ResourceManager.GetString("ID_RB4246", resourceCulture);
            }
        }
        
        internal static string ID_RB4247 {
            get {
                return ResourceManager.GetString("ID_RB4247", resourceCulture);
            }
        }
        
        internal static string ID_RB4248 {
            get {
                return ResourceManager.GetString("ID_RB4248", resourceCulture);
            }
        }
        
        internal static string ID_RB4249 {
            get {
                return ResourceManager.GetString("ID_RB4249", resourceCulture);
            }
        }
        
        internal static string ID_RB4250 {
            get {
                return ResourceManager.GetString("ID_RB4250", resourceCulture);
            }
        }
        
        internal static string ID_RB4251 {
            get {
                return ResourceManager.GetString("ID_RB4251", resourceCulture);
            }
        }
        
        internal static string ID_RB4252 {
            get {
                return ResourceManager.GetString("ID_RB4252", resourceCulture);
            }
        }
        
        internal static string ID_RB4253 {
            get {
                return ResourceManager.GetString("ID_RB4253", resourceCulture);
            }
        }
    }
}
