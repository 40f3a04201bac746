-- The site's users, read by ASP.global_asax (select_user_active_other_level, update_other_user).
-- active: YES lets the user log in; renew: YES makes the user set a new password at the next login.
CREATE TABLE users (
    user_id TEXT PRIMARY KEY,
    user_name TEXT NOT NULL,
    member_level TEXT NOT NULL DEFAULT '1',
    role TEXT NOT NULL DEFAULT 'member',
    password TEXT NOT NULL,
    active TEXT NOT NULL DEFAULT 'YES',
    renew TEXT NOT NULL DEFAULT 'NO'
);
