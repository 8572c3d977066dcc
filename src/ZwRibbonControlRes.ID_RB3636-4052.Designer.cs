namespace ZwRibbonControlRes.Properties {
    internal partial class ZwRibbonControlRes {

        internal static string ID_RB3636 {
            get {
                return ResourceManager.GetString("ID_RB3636", resourceCulture);
            }
        }

        internal static string ID_RB3637 {
            get {
                return ResourceManager.GetString("ID_RB3637", resourceCulture);
            }
        }

        internal static string ID_RB3638 {
            get {
                return ResourceManager.GetString("ID_RB3638", resourceCulture);
            }
        }

        internal static string ID_RB3639 {
            get {
                return ResourceManager.GetString("ID_RB3639", resourceCulture);
            }
        }

        internal static string ID_RB3640 {
            get {
                return ResourceManager.GetString("ID_RB3640", resourceCulture);
            }
        }

        internal static string ID_RB3641 {
            get {
                return ResourceManager.GetString("ID_RB3641", resourceCulture);
            }
        }

        internal static string ID_RB3642 {
            get {
                return ResourceManager.GetString("ID_RB3642", resourceCulture);
            }
        }

        internal static string ID_RB3644 {
            get {
                return ResourceManager.GetString("ID_RB3644", resourceCulture);
            }
        }

        internal static string ID_RB3645 {
            get {
                return ResourceManager.GetString("ID_RB3645", resourceCulture);
            }
        }

        internal static string ID_RB3646 {
            get {
                return ResourceManager.GetString("ID_RB3646", resourceCulture);
            }
        }

        internal static string ID_RB3647 {
            get {
                return ResourceManager.GetString("ID_RB3647", resourceCulture);
            }
        }

        internal static string ID_RB3648 {
            get {
                return ResourceManager.GetString("ID_RB3648", resourceCulture);
            }
        }

        internal static string ID_RB3649 {
            get {
                return ResourceManager.GetString("ID_RB3649", resourceCulture);
            }
        }

        internal static string ID_RB3650 {
            get {
                return ResourceManager.GetString("ID_RB3650", resourceCulture);
            }
        }

        internal static string ID_RB3651 {
            get {
                return ResourceManager.GetString("ID_RB3651", resourceCulture);
            }
        }

        internal static string ID_RB3652 {
            get {
                return ResourceManager.GetString("ID_RB3652", resourceCulture);
            }
        }

        internal static string ID_RB3653 {
            get {
                return ResourceManager.GetString("ID_RB3653", resourceCulture);
            }
        }

        internal static string ID_RB3654 {
            get {
                return ResourceManager.GetString("ID_RB3654", resourceCulture);
            }
        }

        internal static string ID_RB3655 {
            get {
                return ResourceManager.GetString("ID_RB3655", resourceCulture);
            }
        }

        internal static string ID_RB3656 {
            get {
                return ResourceManager.GetString("ID_RB3656", resourceCulture);
            }
        }

        internal static string ID_RB3657 {
            get {
                return ResourceManager.GetString("ID_RB3657", resourceCulture);
            }
        }

        internal static string ID_RB3658 {
            get {
                return ResourceManager.GetString("ID_RB3658", resourceCulture);
            }
        }

        internal static string ID_RB3659 {
            get {
                return ResourceManager.GetString("ID_RB3659", resourceCulture);
            }
        }

        internal static string ID_RB3660 {
            get {
                return ResourceManager.GetString("ID_RB3660", resourceCulture);
            }
        }

        internal static string ID_RB3661 {
            get {
                return ResourceManager.GetString("ID_RB3661", resourceCulture);
            }
        }

        internal static string ID_RB3662 {
            get {
                return ResourceManager.GetString("ID_RB3662", resourceCulture);
            }
        }

        internal static string ID_RB3663 {
            get {
                return ResourceManager.GetString("ID_RB3663", resourceCulture);
            }
        }

        internal static string ID_RB3664 {
            get {
                return ResourceManager.GetString("ID_RB3664", resourceCulture);
            }
        }

        internal static string ID_RB3665 {
            get {
                return ResourceManager.GetString("ID_RB3665", resourceCulture);
            }
        }

        internal static string ID_RB3666 {
            get {
                return ResourceManager.GetString("ID_RB3666", resourceCulture);
            }
        }

        internal static string ID_RB3667 {
            get {
                return ResourceManager.GetString("ID_RB3667", resourceCulture);
            }
        }

        internal static string ID_RB3668 {
            get {
                return ResourceManager.GetString("ID_RB3668", resourceCulture);
            }
        }

        internal static string ID_RB3669 {
            get {
                return ResourceManager.GetString("ID_RB3669", resourceCulture);
            }
        }

        internal static string ID_RB3670 {
            get {
                return ResourceManager.GetString("ID_RB3670", resourceCulture);
            }
        }

        internal static string ID_RB3671 {
            get {
                return ResourceManager.GetString("ID_RB3671", resourceCulture);
            }
        }

        internal static string ID_RB3672 {
            get {
                return ResourceManager.GetString("ID_RB3672", resourceCulture);
            }
        }

        internal static string ID_RB3673 {
            get {
                return ResourceManager.GetString("ID_RB3673", resourceCulture);
            }
        }

        internal static string ID_RB3674 {
            get {
                return ResourceManager.GetString("ID_RB3674", resourceCulture);
            }
        }

        internal static string ID_RB3675 {
            get {
                return ResourceManager.GetString("ID_RB3675", resourceCulture);
            }
        }

        internal static string ID_RB3676 {
            get {
                return ResourceManager.GetString("ID_RB3676", resourceCulture);
            }
        }

        internal static string ID_RB3677 {
            get {
                return ResourceManager.GetString("ID_RB3677", resourceCulture);
            }
        }

        internal static string ID_RB3678 {
            get {
                return ResourceManager.GetString("ID_RB3678", resourceCulture);
            }
        }

        internal static string ID_RB3679 {
            get {
                return ResourceManager.GetString("ID_RB3679", resourceCulture);
            }
        }

        internal static string ID_RB3680 {
            get {
                return ResourceManager.GetString("ID_RB3680", resourceCulture);
            }
        }

        internal static string ID_RB3681 {
            get {
                return ResourceManager.GetString("ID_RB3681", resourceCulture);
            }
        }

        internal static string ID_RB3682 {
            get {
                return ResourceManager.GetString("ID_RB3682", resourceCulture);
            }
        }

        internal static string ID_RB3683 {
            get {
                return ResourceManager.GetString("ID_RB3683", resourceCulture);
            }
        }

        internal static string ID_RB3684 {
            get {
                return ResourceManager.GetString("ID_RB3684", resourceCulture);
            }
        }

        internal static string ID_RB3685 {
            get {
                return ResourceManager.GetString("ID_RB3685", resourceCulture);
            }
        }

        internal static string ID_RB3686 {
            get {
                return ResourceManager.GetString("ID_RB3686", resourceCulture);
            }
        }

        internal static string ID_RB3687 {
            get {
                return ResourceManager.GetString("ID_RB3687", resourceCulture);
            }
        }

        internal static string ID_RB3688 {
            get {
                return ResourceManager.GetString("ID_RB3688", resourceCulture);
            }
        }

        internal static string ID_RB3689 {
            get {
                return ResourceManager.GetString("ID_RB3689", resourceCulture);
            }
        }

        internal static string ID_RB3690 {
            get {
                return ResourceManager.GetString("ID_RB3690", resourceCulture);
            }
        }

        internal static string ID_RB3691 {
            get {
                return ResourceManager.GetString("ID_RB3691", resourceCulture);
            }
        }

        internal static string ID_RB3692 {
            get {
                return ResourceManager.GetString("ID_RB3692", resourceCulture);
            }
        }

        internal static string ID_RB3693 {
            get {
                return ResourceManager.GetString("ID_RB3693", resourceCulture);
            }
        }

        internal static string ID_RB3694 {
            get {
                return ResourceManager.GetString("ID_RB3694", resourceCulture);
            }
        }

        internal static string ID_RB3695 {
            get {
                return ResourceManager.GetString("ID_RB3695", resourceCulture);
            }
        }

        internal static string ID_RB3696 {
            get {
                return ResourceManager.GetString("ID_RB3696", resourceCulture);
            }
        }

        internal static string ID_RB3697 {
            get {
                return ResourceManager.GetString("ID_RB3697", resourceCulture);
            }
        }

        internal static string ID_RB3698 {
            get {
                return ResourceManager.GetString("ID_RB3698", resourceCulture);
            }
        }

        internal static string ID_RB3699 {
            get {
                return ResourceManager.GetString("ID_RB3699", resourceCulture);
            }
        }

        internal static string ID_RB3700 {
            get {
                return ResourceManager.GetString("ID_RB3700", resourceCulture);
            }
        }

        internal static string ID_RB3701 {
            get {
                return ResourceManager.GetString("ID_RB3701", resourceCulture);
            }
        }

        internal static string ID_RB3702 {
            get {
                return ResourceManager.GetString("ID_RB3702", resourceCulture);
            }
        }

        internal static string ID_RB3703 {
            get {
                return ResourceManager.GetString("ID_RB3703", resourceCulture);
            }
        }

        internal static string ID_RB3704 {
            get {
                return ResourceManager.GetString("ID_RB3704", resourceCulture);
            }
        }

        internal static string ID_RB3705 {
            get {
                return ResourceManager.GetString("ID_RB3705", resourceCulture);
            }
        }

        internal static string ID_RB3706 {
            get {
                return ResourceManager.GetString("ID_RB3706", resourceCulture);
            }
        }

        internal static string ID_RB3707 {
            get {
                return ResourceManager.GetString("ID_RB3707", resourceCulture);
            }
        }

        internal static string ID_RB3708 {
            get {
                return ResourceManager.GetString("ID_RB3708", resourceCulture);
            }
        }

        internal static string ID_RB3709 {
            get {
                return ResourceManager.GetString("ID_RB3709", resourceCulture);
            }
        }

        internal static string ID_RB3710 {
            get {
                return ResourceManager.GetString("ID_RB3710", resourceCulture);
            }
        }

        internal static string ID_RB3711 {
            get {
                return ResourceManager.GetString("ID_RB3711", resourceCulture);
            }
        }

        internal static string ID_RB3712 {
            get {
                return ResourceManager.GetString("ID_RB3712", resourceCulture);
            }
        }

        internal static string ID_RB3713 {
            get {
                return ResourceManager.GetString("ID_RB3713", resourceCulture);
            }
        }

        internal static string ID_RB3714 {
            get {
                return ResourceManager.GetString("ID_RB3714", resourceCulture);
            }
        }

        internal static string ID_RB3715 {
            get {
                return ResourceManager.GetString("ID_RB3715", resourceCulture);
            }
        }

        internal static string ID_RB3716 {
            get {
                return ResourceManager.GetString("ID_RB3716", resourceCulture);
            }
        }

        internal static string ID_RB3717 {
            get {
                return ResourceManager.GetString("ID_RB3717", resourceCulture);
            }
        }

        internal static string ID_RB3718 {
            get {
                return ResourceManager.GetString("ID_RB3718", resourceCulture);
            }
        }

        internal static string ID_RB3719 {
            get {
                return ResourceManager.GetString("ID_RB3719", resourceCulture);
            }
        }

        internal static string ID_RB3720 {
            get {
                return ResourceManager.GetString("ID_RB3720", resourceCulture);
            }
        }

        internal static string ID_RB3721 {
            get {
                return ResourceManager.GetString("ID_RB3721", resourceCulture);
            }
        }

        internal static string ID_RB3722 {
            get {
                return ResourceManager.GetString("ID_RB3722", resourceCulture);
            }
        }

        internal static string ID_RB3723 {
            get {
                return ResourceManager.GetString("ID_RB3723", resourceCulture);
            }
        }

        internal static string ID_RB3724 {
            get {
                return ResourceManager.GetString("ID_RB3724", resourceCulture);
            }
        }

        internal static string ID_RB3725 {
            get {
                return ResourceManager.GetString("ID_RB3725", resourceCulture);
            }
        }

        internal static string ID_RB3726 {
            get {
                return ResourceManager.GetString("ID_RB3726", resourceCulture);
            }
        }

        internal static string ID_RB3727 {
            get {
                return ResourceManager.GetString("ID_RB3727", resourceCulture);
            }
        }

        internal static string ID_RB3728 {
            get {
                return ResourceManager.GetString("ID_RB3728", resourceCulture);
            }
        }

        internal static string ID_RB3729 {
            get {
                return ResourceManager.GetString("ID_RB3729", resourceCulture);
            }
        }

        internal static string ID_RB3730 {
            get {
                return ResourceManager.GetString("ID_RB3730", resourceCulture);
            }
        }

        internal static string ID_RB3731 {
            get {
                return ResourceManager.GetString("ID_RB3731", resourceCulture);
            }
        }

        internal static string ID_RB3732 {
            get {
                return ResourceManager.GetString("ID_RB3732", resourceCulture);
            }
        }

        internal static string ID_RB3733 {
            get {
                return ResourceManager.GetString("ID_RB3733", resourceCulture);
            }
        }

        internal static string ID_RB3734 {
            get {
                return ResourceManager.GetString("ID_RB3734", resourceCulture);
            }
        }

        internal static string ID_RB3735 {
            get {
                return ResourceManager.GetString("ID_RB3735", resourceCulture);
            }
        }

        internal static string ID_RB3736 {
            get {
                return ResourceManager.GetString("ID_RB3736", resourceCulture);
            }
        }

        internal static string ID_RB3737 {
            get {
                return ResourceManager.GetString("ID_RB3737", resourceCulture);
            }
        }

        internal static string ID_RB3738 {
            get {
                return ResourceManager.GetString("ID_RB3738", resourceCulture);
            }
        }

        internal static string ID_RB3739 {
            get {
                return ResourceManager.GetString("ID_RB3739", resourceCulture);
            }
        }

        internal static string ID_RB3740 {
            get {
                return ResourceManager.GetString("ID_RB3740", resourceCulture);
            }
        }

        internal static string ID_RB3741 {
            get {
                return ResourceManager.GetString("ID_RB3741", resourceCulture);
            }
        }

        internal static string ID_RB3742 {
            get {
                return ResourceManager.GetString("ID_RB3742", resourceCulture);
            }
        }

        internal static string ID_RB3743 {
            get {
                return ResourceManager.GetString("ID_RB3743", resourceCulture);
            }
        }

        internal static string ID_RB3744 {
            get {
                return ResourceManager.GetString("ID_RB3744", resourceCulture);
            }
        }

        internal static string ID_RB3745 {
            get {
                return ResourceManager.GetString("ID_RB3745", resourceCulture);
            }
        }

        internal static string ID_RB3746 {
            get {
                return ResourceManager.GetString("ID_RB3746", resourceCulture);
            }
        }

        internal static string ID_RB3747 {
            get {
                return ResourceManager.GetString("ID_RB3747", resourceCulture);
            }
        }

        internal static string ID_RB3748 {
            get {
                return ResourceManager.GetString("ID_RB3748", resourceCulture);
            }
        }

        internal static string ID_RB3749 {
            get {
                return ResourceManager.GetString("ID_RB3749", resourceCulture);
            }
        }

        internal static string ID_RB3750 {
            get {
                return ResourceManager.GetString("ID_RB3750", resourceCulture);
            }
        }

        internal static string ID_RB3751 {
            get {
                return ResourceManager.GetString("ID_RB3751", resourceCulture);
            }
        }

        internal static string ID_RB3752 {
            get {
                return ResourceManager.GetString("ID_RB3752", resourceCulture);
            }
        }

        internal static string ID_RB3753 {
            get {
                return ResourceManager.GetString("ID_RB3753", resourceCulture);
            }
        }

        internal static string ID_RB3754 {
            get {
                return ResourceManager.GetString("ID_RB3754", resourceCulture);
            }
        }

        internal static string ID_RB3755 {
            get {
                return ResourceManager.GetString("ID_RB3755", resourceCulture);
            }
        }

        internal static string ID_RB3756 {
            get {
                return ResourceManager.GetString("ID_RB3756", resourceCulture);
            }
        }

        internal static string ID_RB3757 {
            get {
                return ResourceManager.GetString("ID_RB3757", resourceCulture);
            }
        }

        internal static string ID_RB3758 {
            get {
                return ResourceManager.GetString("ID_RB3758", resourceCulture);
            }
        }

        internal static string ID_RB3759 {
            get {
                return ResourceManager.GetString("ID_RB3759", resourceCulture);
            }
        }

        internal static string ID_RB3760 {
            get {
                return ResourceManager.GetString("ID_RB3760", resourceCulture);
            }
        }

        internal static string ID_RB3761 {
            get {
                return ResourceManager.GetString("ID_RB3761", resourceCulture);
            }
        }

        internal static string ID_RB3762 {
            get {
                return ResourceManager.GetString("ID_RB3762", resourceCulture);
            }
        }

        internal static string ID_RB3763 {
            get {
                return ResourceManager.GetString("ID_RB3763", resourceCulture);
            }
        }

        internal static string ID_RB3764 {
            get {
                return ResourceManager.GetString("ID_RB3764", resourceCulture);
            }
        }

        internal static string ID_RB3765 {
            get {
                return ResourceManager.GetString("ID_RB3765", resourceCulture);
            }
        }

        internal static string ID_RB3766 {
            get {
                return ResourceManager.GetString("ID_RB3766", resourceCulture);
            }
        }

        internal static string ID_RB3767 {
            get {
                return ResourceManager.GetString("ID_RB3767", resourceCulture);
            }
        }

        internal static string ID_RB3768 {
            get {
                return ResourceManager.GetString("ID_RB3768", resourceCulture);
            }
        }

        internal static string ID_RB3769 {
            get {
                return ResourceManager.GetString("ID_RB3769", resourceCulture);
            }
        }

        internal static string ID_RB3770 {
            get {
                return ResourceManager.GetString("ID_RB3770", resourceCulture);
            }
        }

        internal static string ID_RB3771 {
            get {
                return ResourceManager.GetString("ID_RB3771", resourceCulture);
            }
        }

        internal static string ID_RB3772 {
            get {
                return ResourceManager.GetString("ID_RB3772", resourceCulture);
            }
        }

        internal static string ID_RB3773 {
            get {
                return ResourceManager.GetString("ID_RB3773", resourceCulture);
            }
        }

        internal static string ID_RB3774 {
            get {
                return ResourceManager.GetString("ID_RB3774", resourceCulture);
            }
        }

        internal static string ID_RB3775 {
            get {
                return ResourceManager.GetString("ID_RB3775", resourceCulture);
            }
        }

        internal static string ID_RB3776 {
            get {
                return ResourceManager.GetString("ID_RB3776", resourceCulture);
            }
        }

        internal static string ID_RB3777 {
            get {
                return ResourceManager.GetString("ID_RB3777", resourceCulture);
            }
        }

        internal static string ID_RB3778 {
            get {
                return ResourceManager.GetString("ID_RB3778", resourceCulture);
            }
        }

        internal static string ID_RB3779 {
            get {
                return ResourceManager.GetString("ID_RB3779", resourceCulture);
            }
        }

        internal static string ID_RB3780 {
            get {
                return ResourceManager.GetString("ID_RB3780", resourceCulture);
            }
        }

        internal static string ID_RB3781 {
            get {
                return ResourceManager.GetString("ID_RB3781", resourceCulture);
            }
        }

        internal static string ID_RB3782 {
            get {
                return ResourceManager.GetString("ID_RB3782", resourceCulture);
            }
        }

        internal static string ID_RB3783 {
            get {
                return ResourceManager.GetString("ID_RB3783", resourceCulture);
            }
        }

        internal static string ID_RB3784 {
            get {
                return ResourceManager.GetString("ID_RB3784", resourceCulture);
            }
        }

        internal static string ID_RB3785 {
            get {
                return ResourceManager.GetString("ID_RB3785", resourceCulture);
            }
        }

        internal static string ID_RB3786 {
            get {
                return ResourceManager.GetString("ID_RB3786", resourceCulture);
            }
        }

        internal static string ID_RB3787 {
            get {
                return ResourceManager.GetString("ID_RB3787", resourceCulture);
            }
        }

        internal static string ID_RB3788 {
            get {
                return ResourceManager.GetString("ID_RB3788", resourceCulture);
            }
        }

        internal static string ID_RB3789 {
            get {
                return ResourceManager.GetString("ID_RB3789", resourceCulture);
            }
        }

        internal static string ID_RB3790 {
            get {
                return ResourceManager.GetString("ID_RB3790", resourceCulture);
            }
        }

        internal static string ID_RB3791 {
            get {
                return ResourceManager.GetString("ID_RB3791", resourceCulture);
            }
        }

        internal static string ID_RB3792 {
            get {
                return ResourceManager.GetString("ID_RB3792", resourceCulture);
            }
        }

        internal static string ID_RB3793 {
            get {
                return ResourceManager.GetString("ID_RB3793", resourceCulture);
            }
        }

        internal static string ID_RB3794 {
            get {
                return ResourceManager.GetString("ID_RB3794", resourceCulture);
            }
        }

        internal static string ID_RB3795 {
            get {
                return ResourceManager.GetString("ID_RB3795", resourceCulture);
            }
        }

        internal static string ID_RB3796 {
            get {
                return ResourceManager.GetString("ID_RB3796", resourceCulture);
            }
        }

        internal static string ID_RB3797 {
            get {
                return ResourceManager.GetString("ID_RB3797", resourceCulture);
            }
        }

        internal static string ID_RB3798 {
            get {
                return ResourceManager.GetString("ID_RB3798", resourceCulture);
            }
        }

        internal static string ID_RB3799 {
            get {
                return ResourceManager.GetString("ID_RB3799", resourceCulture);
            }
        }

        internal static string ID_RB3800 {
            get {
                return ResourceManager.GetString("ID_RB3800", resourceCulture);
            }
        }

        internal static string ID_RB3801 {
            get {
                return ResourceManager.GetString("ID_RB3801", resourceCulture);
            }
        }

        internal static string ID_RB3802 {
            get {
                return ResourceManager.GetString("ID_RB3802", resourceCulture);
            }
        }

        internal static string ID_RB3803 {
            get {
                return ResourceManager.GetString("ID_RB3803", resourceCulture);
            }
        }

        internal static string ID_RB3804 {
            get {
                return ResourceManager.GetString("ID_RB3804", resourceCulture);
            }
        }

        internal static string ID_RB3805 {
            get {
                return ResourceManager.GetString("ID_RB3805", resourceCulture);
            }
        }

        internal static string ID_RB3806 {
            get {
                return ResourceManager.GetString("ID_RB3806", resourceCulture);
            }
        }

        internal static string ID_RB3807 {
            get {
                return ResourceManager.GetString("ID_RB3807", resourceCulture);
            }
        }

        internal static string ID_RB3808 {
            get {
                return ResourceManager.GetString("ID_RB3808", resourceCulture);
            }
        }

        internal static string ID_RB3809 {
            get {
                return ResourceManager.GetString("ID_RB3809", resourceCulture);
            }
        }

        internal static string ID_RB3810 {
            get {
                return ResourceManager.GetString("ID_RB3810", resourceCulture);
            }
        }

        internal static string ID_RB3811 {
            get {
                return ResourceManager.GetString("ID_RB3811", resourceCulture);
            }
        }

        internal static string ID_RB3812 {
            get {
                return ResourceManager.GetString("ID_RB3812", resourceCulture);
            }
        }

        internal static string ID_RB3813 {
            get {
                return ResourceManager.GetString("ID_RB3813", resourceCulture);
            }
        }

        internal static string ID_RB3814 {
            get {
                return ResourceManager.GetString("ID_RB3814", resourceCulture);
            }
        }

        internal static string ID_RB3815 {
            get {
                return ResourceManager.GetString("ID_RB3815", resourceCulture);
            }
        }

        internal static string ID_RB3816 {
            get {
                return ResourceManager.GetString("ID_RB3816", resourceCulture);
            }
        }

        internal static string ID_RB3817 {
            get {
                return ResourceManager.GetString("ID_RB3817", resourceCulture);
            }
        }

        internal static string ID_RB3818 {
            get {
                return ResourceManager.GetString("ID_RB3818", resourceCulture);
            }
        }

        internal static string ID_RB3819 {
            get {
                return ResourceManager.GetString("ID_RB3819", resourceCulture);
            }
        }

        internal static string ID_RB3820 {
            get {
                return ResourceManager.GetString("ID_RB3820", resourceCulture);
            }
        }

        internal static string ID_RB3821 {
            get {
                return ResourceManager.GetString("ID_RB3821", resourceCulture);
            }
        }

        internal static string ID_RB3822 {
            get {
                return ResourceManager.GetString("ID_RB3822", resourceCulture);
            }
        }

        internal static string ID_RB3823 {
            get {
                return ResourceManager.GetString("ID_RB3823", resourceCulture);
            }
        }

        internal static string ID_RB3824 {
            get {
                return ResourceManager.GetString("ID_RB3824", resourceCulture);
            }
        }

        internal static string ID_RB3825 {
            get {
                return ResourceManager.GetString("ID_RB3825", resourceCulture);
            }
        }

        internal static string ID_RB3826 {
            get {
                return ResourceManager.GetString("ID_RB3826", resourceCulture);
            }
        }

        internal static string ID_RB3827 {
            get {
                return ResourceManager.GetString("ID_RB3827", resourceCulture);
            }
        }

        internal static string ID_RB3828 {
            get {
                return ResourceManager.GetString("ID_RB3828", resourceCulture);
            }
        }

        internal static string ID_RB3829 {
            get {
                return ResourceManager.GetString("ID_RB3829", resourceCulture);
            }
        }

        internal static string ID_RB3830 {
            get {
                return ResourceManager.GetString("ID_RB3830", resourceCulture);
            }
        }

        internal static string ID_RB3831 {
            get {
                return ResourceManager.GetString("ID_RB3831", resourceCulture);
            }
        }

        internal static string ID_RB3833 {
            get {
                return ResourceManager.GetString("ID_RB3833", resourceCulture);
            }
        }

        internal static string ID_RB4000 {
            get {
                return ResourceManager.GetString("ID_RB4000", resourceCulture);
            }
        }

        internal static string ID_RB4001 {
            get {
                return ResourceManager.GetString("ID_RB4001", resourceCulture);
            }
        }

        internal static string ID_RB4002 {
            get {
                return ResourceManager.GetString("ID_RB4002", resourceCulture);
            }
        }

        internal static string ID_RB4003 {
            get {
                return ResourceManager.GetString("ID_RB4003", resourceCulture);
            }
        }

        internal static string ID_RB4004 {
            get {
                return ResourceManager.GetString("ID_RB4004", resourceCulture);
            }
        }

        internal static string ID_RB4005 {
            get {
                return ResourceManager.GetString("ID_RB4005", resourceCulture);
            }
        }

        internal static string ID_RB4006 {
            get {
                return ResourceManager.GetString("ID_RB4006", resourceCulture);
            }
        }

        internal static string ID_RB4007 {
            get {
                return ResourceManager.GetString("ID_RB4007", resourceCulture);
            }
        }

        internal static string ID_RB4014 {
            get {
                return ResourceManager.GetString("ID_RB4014", resourceCulture);
            }
        }

        internal static string ID_RB4015 {
            get {
                return ResourceManager.GetString("ID_RB4015", resourceCulture);
            }
        }

        internal static string ID_RB4016 {
            get {
                return ResourceManager.GetString("ID_RB4016", resourceCulture);
            }
        }

        internal static string ID_RB4017 {
            get {
                return ResourceManager.GetString("ID_RB4017", resourceCulture);
            }
        }

        internal static string ID_RB4018 {
            get {
                return ResourceManager.GetString("ID_RB4018", resourceCulture);
            }
        }

        internal static string ID_RB4019 {
            get {
                return ResourceManager.GetString("ID_RB4019", resourceCulture);
            }
        }

        internal static string ID_RB4020 {
            get {
                return ResourceManager.GetString("ID_RB4020", resourceCulture);
            }
        }

        internal static string ID_RB4021 {
            get {
                return ResourceManager.GetString("ID_RB4021", resourceCulture);
            }
        }

        internal static string ID_RB4022 {
            get {
                return ResourceManager.GetString("ID_RB4022", resourceCulture);
            }
        }

        internal static string ID_RB4023 {
            get {
                return ResourceManager.GetString("ID_RB4023", resourceCulture);
            }
        }

        internal static string ID_RB4024 {
            get {
                return ResourceManager.GetString("ID_RB4024", resourceCulture);
            }
        }

        internal static string ID_RB4025 {
            get {
                return ResourceManager.GetString("ID_RB4025", resourceCulture);
            }
        }

        internal static string ID_RB4026 {
            get {
                return ResourceManager.GetString("ID_RB4026", resourceCulture);
            }
        }

        internal static string ID_RB4027 {
            get {
                return ResourceManager.GetString("ID_RB4027", resourceCulture);
            }
        }

        internal static string ID_RB4028 {
            get {
                return ResourceManager.GetString("ID_RB4028", resourceCulture);
            }
        }

        internal static string ID_RB4029 {
            get {
                return ResourceManager.GetString("ID_RB4029", resourceCulture);
            }
        }

        internal static string ID_RB4030 {
            get {
                return ResourceManager.GetString("ID_RB4030", resourceCulture);
            }
        }

        internal static string ID_RB4031 {
            get {
                return ResourceManager.GetString("ID_RB4031", resourceCulture);
            }
        }

        internal static string ID_RB4032 {
            get {
                return ResourceManager.GetString("ID_RB4032", resourceCulture);
            }
        }

        internal static string ID_RB4033 {
            get {
                return ResourceManager.GetString("ID_RB4033", resourceCulture);
            }
        }

        internal static string ID_RB4034 {
            get {
                return ResourceManager.GetString("ID_RB4034", resourceCulture);
            }
        }

        internal static string ID_RB4035 {
            get {
                return ResourceManager.GetString("ID_RB4035", resourceCulture);
            }
        }

        internal static string ID_RB4036 {
            get {
                return ResourceManager.GetString("ID_RB4036", resourceCulture);
            }
        }

        internal static string ID_RB4037 {
            get {
                return ResourceManager.GetString("ID_RB4037", resourceCulture);
            }
        }

        internal static string ID_RB4038 {
            get {
                return ResourceManager.GetString("ID_RB4038", resourceCulture);
            }
        }

        internal static string ID_RB4039 {
            get {
                return ResourceManager.GetString("ID_RB4039", resourceCulture);
            }
        }

        internal static string ID_RB4040 {
            get {
                return ResourceManager.GetString("ID_RB4040", resourceCulture);
            }
        }

        internal static string ID_RB4041 {
            get {
                return ResourceManager.GetString("ID_RB4041", resourceCulture);
            }
        }

        internal static string ID_RB4042 {
            get {
                return ResourceManager.GetString("ID_RB4042", resourceCulture);
            }
        }

        internal static string ID_RB4043 {
            get {
                return ResourceManager.GetString("ID_RB4043", resourceCulture);
            }
        }

        internal static string ID_RB4044 {
            get {
                return ResourceManager.GetString("ID_RB4044", resourceCulture);
            }
        }

        internal static string ID_RB4045 {
            get {
                return ResourceManager.GetString("ID_RB4045", resourceCulture);
            }
        }

        internal static string ID_RB4046 {
            get {
                return ResourceManager.GetString("ID_RB4046", resourceCulture);
            }
        }

        internal static string ID_RB4047 {
            get {
                return ResourceManager.GetString("ID_RB4047", resourceCulture);
            }
        }

        internal static string ID_RB4048 {
            get {
                return ResourceManager.GetString("ID_RB4048", resourceCulture);
            }
        }

        internal static string ID_RB4049 {
            get {
                return ResourceManager.GetString("ID_RB4049", resourceCulture);
            }
        }

        internal static string ID_RB4050 {
            get {
                return ResourceManager.GetString("ID_RB4050", resourceCulture);
            }
        }

        internal static string ID_RB4051 {
            get {
                return ResourceManager.GetString("ID_RB4051", resourceCulture);
            }
        }

        internal static string ID_RB4052 {
            get {
                return ResourceManager.GetString("ID_RB4052", resourceCulture);
            }
        }
    }
}
