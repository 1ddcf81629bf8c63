create table if not exists college (
    college_code int primary key,
    college_name varchar(100) not null
);

create table if not exists staff (
    appl_no varchar(20) primary key,
    college_code int not null references college,
    staff_name varchar(100),
    dept_name varchar(100),
    desig_name varchar(100),
    applied_date date,
    date_of_birth date,
    marital_status varchar(20),
    father_name varchar(100),
    blood_group varchar(10),
    mobile_no varchar(15),
    caste varchar(50),
    religion varchar(50),
    community varchar(50),
    email varchar(100),
    pcity varchar(50),
    pdistrict varchar(50),
    pstate varchar(50),
    ccity varchar(50),
    cdistrict varchar(50),
    cstate varchar(50),
    cpincode varchar(10),
    year_of_experience varchar(16)
);
